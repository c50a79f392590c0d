/*
 * Exceptional reward record tagged with the AncientRelic content type; it adds no fields.
 */
namespace ClientCommon
{
    public class PDHeroAncientRelicExceptionalReward : PDHeroExceptionalReward
    {
        public override DungeonContentType dungeonContentType { get { return DungeonContentType.AncientRelic; } }
    }
}
