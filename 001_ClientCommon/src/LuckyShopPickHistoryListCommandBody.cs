namespace ClientCommon
{
    /// <summary>
    /// 请求幸运商店的消费记录
    /// 调用点：走马灯：玩家消费记录（幸运商店）
    /// 服務端
    /// </summary>
    public class LuckyShopPickHistoryListCommandBody : CommandBody
    {
    }
}
