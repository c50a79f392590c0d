namespace ClientCommon
{
    /// <summary>
    /// 무한전 정보 요청 커맨드 본문.
    /// </summary>
    public class InfiniteWarInfoCommandBody : CommandBody
    {
    }
}
