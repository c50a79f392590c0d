namespace ClientCommon
{
    /// <summary>
    /// 부활 무적 해제됨.
    /// 변경 시 PacketDataResourceCommon/SEBRevivalInvincibilityCanceledEventBody.cs 도 변경 필요.
    /// </summary>
    public class SEBRevivalInvincibilityCanceledEventBody : SEBServerEventBody
    {
    }
}
