namespace ClientCommon
{
    /// <summary>
    /// 은밀한 밀서(密書) 퀘스트 수행 커맨드 바디.
    /// </summary>
    public class SecretLetterQuestAcceptCommandBody : CommandBody
    {
    }
}
