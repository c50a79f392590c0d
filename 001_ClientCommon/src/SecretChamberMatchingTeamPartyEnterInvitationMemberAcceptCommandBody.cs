namespace ClientCommon
{
    /// <summary>
    /// 비의 신전 매칭팀 파티 입장 초대 승낙 커맨드.
    /// </summary>
    public class SecretChamberMatchingTeamPartyEnterInvitationMemberAcceptCommandBody : CommandBody
    {
    }
}
