namespace ClientCommon
{
    /// <summary>
    /// 나가기 for 메가 던전 command body.
    /// </summary>
    public class BiographyQuestDungeonExitCommandBody : CommandBody
    {
    }
}
