namespace ClientCommon
{
    /// <summary>
    /// 영웅 팀 차원 균열 특별 보상.
    /// </summary>
    public class PDHeroTeamDimensionCrackExceptionalReward : PDHeroExceptionalReward
    {
        /// <summary>
        /// <see cref="PDHeroExceptionalReward"/> 구현.
        /// </summary>
        public override DungeonContentType dungeonContentType
        {
            // This class adds no fields, so its wire form is exactly the base record's.
            get { return DungeonContentType.TeamDimensionCrack; }
        }
    }
}
