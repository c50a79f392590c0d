namespace ClientCommon
{
    /// <summary>
    /// 请求旗帜奖励排行榜
    /// 调用点：玩家请求旗帜排行榜
    /// 服務端
    /// </summary>
    public class NationWeeklyPresentPopularityPointRankingCommandBody : CommandBody
    {
    }
}
