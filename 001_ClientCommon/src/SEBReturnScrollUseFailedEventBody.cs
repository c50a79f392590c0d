namespace ClientCommon
{
    /// <summary>
    /// RPC [ReturnScrollUse] 执行失败
    /// 调用点：点击回程卷轴失败时
    /// 服務端
    /// </summary>
    public class SEBReturnScrollUseFailedEventBody : SEBServerEventBody
    {
    }
}
