namespace ClientCommon
{
    /// <summary>
    /// 교역선 퇴장 커맨드.
    /// </summary>
    public class TradeShipExitCommandBody : CommandBody
    {
    }
}
