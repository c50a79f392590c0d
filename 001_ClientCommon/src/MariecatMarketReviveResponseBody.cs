namespace ClientCommon
{
    /// <summary>
    /// 마리캣 시장 부활 응답 본문
    /// </summary>
    public class MariecatMarketReviveResponseBody : ResponseBody
    {
    }
}
