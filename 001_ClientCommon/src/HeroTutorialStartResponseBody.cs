namespace ClientCommon
{
    /// <summary>
    /// 新手训练场启动
    /// 调用点：角色创建之后，打开新手引导
    /// 新手引导 - 角色创建之后，打开新手引导。只兼容新手引导。
    /// 调用点：新手引导
    /// </summary>
    public class HeroTutorialStartResponseBody : ResponseBody
    {
    }
}
