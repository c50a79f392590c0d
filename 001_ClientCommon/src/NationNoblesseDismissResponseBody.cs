namespace ClientCommon
{
    /// <summary>
    /// 국가 귀족 해임 커맨드 응답 바디.
    /// </summary>
    public class NationNoblesseDismissResponseBody : ResponseBody
    {
    }
}
