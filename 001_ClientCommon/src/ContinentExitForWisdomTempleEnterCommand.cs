namespace ClientCommon
{
    /// <summary>
    /// 연합대륙으로 나가기 for '테라 지혜의 신전' 입장 command body.
    /// </summary>
    public class ContinentExitForWisdomTempleEnterCommandBody : CommandBody
    {
    }

    /// <summary>
    /// 연합대륙으로 나가기 for '테라 지혜의 신전' 입장 command response body.
    /// </summary>
    public class ContinentExitForWisdomTempleEnterResponseBody : ResponseBody
    {
    }
}
