/*
 * Reports FieldOfHonor as its DungeonContentType; the tests check that
 * PDHeroExceptionalReward.Create maps that value back to this subclass.
 */
namespace ClientCommon
{
    public class PDHeroFieldOfHonorExceptionalReward : PDHeroExceptionalReward
    {
        public override DungeonContentType dungeonContentType
        {
            get { return DungeonContentType.FieldOfHonor; }
        }
    }
}
