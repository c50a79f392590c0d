namespace ClientCommon
{
    /// <summary>
    /// 진명참웅(真命參雄) 퀘스트 수행 커맨드 바디.
    /// </summary>
    public class TrueHeroQuestAcceptCommandBody : CommandBody
    {
    }
}
