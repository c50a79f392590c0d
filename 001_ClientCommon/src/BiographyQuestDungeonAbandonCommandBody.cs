namespace ClientCommon
{
    /// <summary>
    /// 전기 퀘스트 던전 도망 커맨드.
    /// </summary>
    public class BiographyQuestDungeonAbandonCommandBody : CommandBody
    {
    }
}
