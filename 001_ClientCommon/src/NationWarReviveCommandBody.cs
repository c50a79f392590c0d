namespace ClientCommon
{
    /// <summary>
    /// 국가전 Revive 커맨드 바디.
    /// </summary>
    public class NationWarReviveCommandBody : CommandBody
    {
    }
}
