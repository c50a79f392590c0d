namespace ClientCommon
{
    /// <summary>
    /// 길드전장 나가기 요청입니다. 
    /// </summary>
    public class GuildBattlefieldExitCommandBody : CommandBody
    {
    }
}
