namespace ClientCommon
{
    /// <summary>
    /// 길드전장 던전 포기 요청입니다.
    /// </summary>
    public class GuildArmageddonAbandonCommandBody : CommandBody
    {
    }
}
