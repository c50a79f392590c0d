/*
 * Reports AnkouTomb as its DungeonContentType; the tests check that PDHeroExceptionalReward.Create
 * maps it back here.
 */
namespace ClientCommon
{
    public class PDHeroAnkouTombExceptionalReward : PDHeroExceptionalReward
    {
        public override DungeonContentType dungeonContentType
        {
            get { return DungeonContentType.AnkouTomb; }
        }
    }
}
