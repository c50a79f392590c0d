namespace ClientCommon
{
    /// <summary>
    /// 연합대륙으로 나가기 for '테라 전쟁의 기억' 입장 command body.
    /// </summary>
    public class ContinentExitForWarMemoryEnterCommandBody : CommandBody
    {
    }

    /// <summary>
    /// 연합대륙으로 나가기 for '테라 전쟁의 기억' 입장 command response body.
    /// </summary>
    public class ContinentExitForWarMemoryEnterResponseBody : ResponseBody
    {
    }
}
