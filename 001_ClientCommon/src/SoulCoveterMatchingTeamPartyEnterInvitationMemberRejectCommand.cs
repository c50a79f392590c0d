namespace ClientCommon
{
    /// <summary>
    /// 사념의 진지 (매칭팀 파티) 입장 신청 거절 command body.
    /// </summary>
    public class SoulCoveterMatchingTeamPartyEnterInvitationMemberRejectCommandBody : CommandBody
    {
    }

    /// <summary>
    /// 사념의 진지 (매칭팀 파티) 입장 신청 거절 command response body.
    /// </summary>
    public class SoulCoveterMatchingTeamPartyEnterInvitationMemberRejectResponseBody : ResponseBody
    {
    }
}
