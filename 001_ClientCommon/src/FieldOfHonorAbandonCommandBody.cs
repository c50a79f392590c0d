namespace ClientCommon
{
    /// <summary>
    /// 명예의 전장 도망 커맨드.
    /// </summary>
    public class FieldOfHonorAbandonCommandBody : CommandBody
    {
    }
}
