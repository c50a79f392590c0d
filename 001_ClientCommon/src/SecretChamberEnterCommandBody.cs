namespace ClientCommon
{
    /// <summary>
    /// 비밀의 방 입장 커맨드.
    /// </summary>
    public class SecretChamberEnterCommandBody : CommandBody
    {
    }
}
