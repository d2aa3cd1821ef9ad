/*
 * Each army is a list of battle units that callers fill in place.
 */
using System.Collections.Generic;

namespace Shogun_Wars.Data {
    public class BattleArmy {
        public List<BattleUnit> Units { get; } = new List<BattleUnit>();
    }
}
