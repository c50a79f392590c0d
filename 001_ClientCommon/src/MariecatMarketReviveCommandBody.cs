namespace ClientCommon
{
    /// <summary>
    /// 마리캣 시장 부활 커맨드 본문
    /// </summary>
    public class MariecatMarketReviveCommandBody : CommandBody
    {
    }
}
