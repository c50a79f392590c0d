namespace ClientCommon
{
    /// <summary>
    /// 비의 신전 매칭팀 파티 입장 초대 승낙 응답.
    /// </summary>
    public class SecretChamberMatchingTeamPartyEnterInvitationMemberAcceptResponseBody : ResponseBody
    {
    }
}
