namespace ClientCommon
{
    /// <summary>
    /// 오대산 소탕 완료 command body.
    /// </summary>
    public class ArtifactRoomSweepCompleteCommandBody : CommandBody
    {
    }
}
