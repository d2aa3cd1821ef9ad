/*
 * Stands for a single unit and holds no data or behaviour of its own.
 */
namespace Shogun_Wars.Data {
    public class BattleUnit {
    }
}
