/*
 * Gathers the units of all armies on each side into one left list and one right list, filled once
 * when the battle is built.
 */
using System.Collections.Generic;
using Shogun_Wars.Data;

namespace Shogun_Wars.TW_Attila {
    public class TotalWarBattle {
        public List<BattleUnit> LeftBattleUnits { get; } = new List<BattleUnit>();
        public List<BattleUnit> RightBattleUnits { get; } = new List<BattleUnit>();

        /// <summary>
        /// Units are added in army order, then in each army's own order. A null army list throws,
        /// and so does any army whose Units is null.
        /// </summary>
        public TotalWarBattle(List<BattleArmy> leftBattleArmies, List<BattleArmy> rightBattleArmies) {

            foreach (BattleArmy leftBattleArmy in leftBattleArmies) {
                LeftBattleUnits.AddRange(leftBattleArmy.Units);
            }

            foreach (BattleArmy rightBattleArmy in rightBattleArmies) {
                RightBattleUnits.AddRange(rightBattleArmy.Units);
            }
        }
    }
}
