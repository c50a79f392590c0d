namespace ClientCommon
{
    /// <summary>
    /// 대륙 퇴장 길드 전장 입장 커맨드.
    /// </summary>
    public class ContinentExitForGuildBattlefieldEnterCommandBody : CommandBody
    {
    }

    /// <summary>
    /// 대륙 퇴장 길드 전장 입장 응답.
    /// </summary>
    public class ContinentExitForGuildBattlefieldEnterResponseBody : ResponseBody
    {
    }
}
