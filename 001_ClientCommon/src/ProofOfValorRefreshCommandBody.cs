namespace ClientCommon
{
    /// <summary>
    /// 用勇士印信刷新狩猎令次数
    /// 调用点：用勇士印信刷新狩猎令次数
    /// 服務端
    /// </summary>
    public class ProofOfValorRefreshCommandBody : CommandBody
    {
    }
}
