namespace ClientCommon
{
    /// <summary>
    /// 용맹 진입
    /// </summary>
    public class ProofOfValorEnterCommandBody : CommandBody
    {
    }
}
