/*
 * Reports TradeShip as its DungeonContentType; the tests check that PDHeroExceptionalReward.Create
 * maps it back here.
 */
namespace ClientCommon
{
    public class PDHeroTradeShipExceptionalReward : PDHeroExceptionalReward
    {
        public override DungeonContentType dungeonContentType
        {
            get { return DungeonContentType.TradeShip; }
        }
    }
}
