namespace ClientCommon
{
    /// <summary>
    /// 영웅 길드 차원의 균열 발탁 보상.
    /// 변경시 HeroGuildDimensionCrackExceptionalReward.cs도 변경 요망.
    /// </summary>
    public class PDHeroGuildDimensionCrackExceptionalReward : PDHeroExceptionalReward
    {
        /// <summary>
        /// This class adds no fields and only overrides the dungeon content type.
        /// </summary>
        public override DungeonContentType dungeonContentType { get { return DungeonContentType.GuildDimensionCrack; } }
    }
}
