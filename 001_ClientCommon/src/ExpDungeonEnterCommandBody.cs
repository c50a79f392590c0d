namespace ClientCommon
{
    /// <summary>
    /// 영웅 경험치 던전 입장 커맨드.
    /// </summary>
    public class ExpDungeonEnterCommandBody : CommandBody
    {
    }
}
