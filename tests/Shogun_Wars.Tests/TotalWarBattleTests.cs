/*
 * Checks that a battle joins each side's armies into one unit list, keeping the order of the
 * armies and the order of units within each army.
 */
using System.Collections.Generic;
using Shogun_Wars.Data;
using Shogun_Wars.TW_Attila;
using Xunit;

namespace Shogun_Wars.Tests {
    public class TotalWarBattleTests {
        [Fact]
        public void GathersEachSidesUnitsInTheOrderGiven() {
            BattleUnit first = new BattleUnit();
            BattleUnit second = new BattleUnit();
            BattleUnit third = new BattleUnit();
            BattleArmy firstArmy = new BattleArmy();
            firstArmy.Units.AddRange(new List<BattleUnit>() { first, second });
            BattleArmy secondArmy = new BattleArmy();
            secondArmy.Units.Add(third);

            // The left side gets two armies and the right side gets none.
            TotalWarBattle battle = new TotalWarBattle(new List<BattleArmy>() { firstArmy, secondArmy }, new List<BattleArmy>());

            // The expected order is first, second, third: the first army's two units, then the
            // second army's one.
            Assert.Equal(new List<BattleUnit>() { first, second, third }, battle.LeftBattleUnits);
            Assert.Empty(battle.RightBattleUnits);
        }
    }
}
