namespace ClientCommon
{
    /// <summary>
    /// 영웅 지혜의 신전 발탁 보상.
    /// 변경시 HeroWisdomTempleExceptionalReward.cs 도 변경 요망.
    /// </summary>
    public class PDHeroWisdomTempleExceptionalReward : PDHeroExceptionalReward
    {
        /// <summary>
        /// This class adds no fields; only its dungeon content type differs from the base reward.
        /// </summary>
        public override DungeonContentType dungeonContentType { get { return DungeonContentType.WisdomTemple; } }
    }
}
