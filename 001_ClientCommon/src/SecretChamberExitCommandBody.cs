namespace ClientCommon
{
    /// <summary>
    /// 비밀의 방 퇴장 커맨드.
    /// </summary>
    public class SecretChamberExitCommandBody : CommandBody
    {
    }
}
