namespace ClientCommon
{
    /// <summary>
    /// 영웅 길드전위기 발탁 보상.
    /// 변경시 HeroGuildArmageddonExceptionalReward.cs도 변경 요망.
    /// </summary>
    public class PDHeroGuildArmageddonExceptionalReward : PDHeroExceptionalReward
    {
        /// <summary>
        /// This class adds no fields; the content type is its only difference from the base.
        /// </summary>
        public override DungeonContentType dungeonContentType { get { return DungeonContentType.GuildArmageddon; } }
    }
}
