namespace ClientCommon
{
    /// <summary>
    /// 自动MP药剂道具设置
    /// 调用点：自动MP药剂设置
    /// </summary>
    public class AutomaticMpPotionItemSetResponseBody : ResponseBody
    {
    }
}
