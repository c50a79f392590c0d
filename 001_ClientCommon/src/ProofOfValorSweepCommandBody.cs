namespace ClientCommon
{
    /// <summary>
    /// 용맹
    /// </summary>
    public class ProofOfValorSweepCommandBody : CommandBody
    {
    }
}
