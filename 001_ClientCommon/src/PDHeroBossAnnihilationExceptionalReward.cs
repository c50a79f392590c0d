/*
 * Exceptional reward subtype whose sole override fixes the dungeon content type to
 * BossAnnihilation.
 */
namespace ClientCommon
{
    public class PDHeroBossAnnihilationExceptionalReward : PDHeroExceptionalReward
    {

        public override DungeonContentType dungeonContentType
        {
            get { return DungeonContentType.BossAnnihilation; }
        }
    }
}
