/*
 * Reports OsirisRoom as its DungeonContentType; the tests check that
 * PDHeroExceptionalReward.Create maps that value back to this subclass.
 */
namespace ClientCommon
{
    public class PDHeroOsirisRoomExceptionalReward : PDHeroExceptionalReward
    {
        public override DungeonContentType dungeonContentType
        {
            get { return DungeonContentType.OsirisRoom; }
        }
    }
}
