namespace ClientCommon
{
    /// <summary>
    /// 폐광 파티 입장 초대 거절
    /// </summary>
    public class RuinsReclaimPartyEnterInvitationMemberRejectCommandBody : CommandBody
    {
    }
}
