namespace ClientCommon
{
    /// <summary>
    /// 자금 버프 해제.
    /// 변경 시 SEBMoneyBuffCancelEventBody.cs 도 변경 관리 필요.
    /// </summary>
    public class SEBMoneyBuffCancelEventBody : SEBServerEventBody
    {
    }
}
