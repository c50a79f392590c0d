namespace ClientCommon
{
    /// <summary>
    /// 영웅 무한의 전쟁 특별 보상.
    /// </summary>
    public class PDHeroInfiniteWarExceptionalReward : PDHeroExceptionalReward
    {
        /// <summary>
        /// <see cref="PDHeroExceptionalReward"/> 구현.
        /// </summary>
        public override DungeonContentType dungeonContentType
        {
            // Only the reported content type differs; the serialized layout is the base's.
            get { return DungeonContentType.InfiniteWar; }
        }
    }
}
