namespace ClientCommon
{
    /// <summary>
    /// 유물방 재도전 커맨드.
    /// </summary>
    public class ArtifactRoomRechallengeCommandBody : CommandBody
    {
    }
}
