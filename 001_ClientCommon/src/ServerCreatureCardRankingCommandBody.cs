namespace ClientCommon
{
    /// <summary>
    /// 서버 카드 순위 커맨드 바디.
    /// </summary>
    public class ServerCreatureCardRankingCommandBody : CommandBody
    {
    }
}
