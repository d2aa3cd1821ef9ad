/*
 * Builds the main window from its markup and saves the application settings when the window
 * closes.
 */
using System;
using System.Windows;
using Shogun_Wars.Properties;

namespace Shogun_Wars
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Writes out any settings changed during the session.
            Settings.Default.Save();
            base.OnClosed(e);
        }
    }

}
