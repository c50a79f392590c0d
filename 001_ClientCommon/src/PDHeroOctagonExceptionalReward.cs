/*
 * Exceptional reward subtype that adds no fields and only reports DungeonContentType.Octagon as
 * its dungeon content type.
 */
namespace ClientCommon
{
    public class PDHeroOctagonExceptionalReward : PDHeroExceptionalReward
    {
        public override DungeonContentType dungeonContentType
        {
            get
            {
                return DungeonContentType.Octagon;
            }
        }
    }
}
