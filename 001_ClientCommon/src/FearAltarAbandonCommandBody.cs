namespace ClientCommon
{
    /// <summary>
    /// 두려움의 제단 던전 포기 요청입니다.
    /// </summary>
    public class FearAltarAbandonCommandBody : CommandBody
    {
    }
}
