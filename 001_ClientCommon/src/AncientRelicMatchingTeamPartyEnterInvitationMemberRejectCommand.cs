namespace ClientCommon
{
    /// <summary>
    /// 하일린 유적지 매칭 큐 멤버 입장 신청 거절 command body.
    /// </summary>
    public class AncientRelicMatchingTeamPartyEnterInvitationMemberRejectCommandBody : CommandBody
    {
    }

    /// <summary>
    /// 하일린 유적지 매칭 큐 멤버 입장 신청 거절 command response body.
    /// </summary>
    public class AncientRelicMatchingTeamPartyEnterInvitationMemberRejectResponseBody : ResponseBody
    {
    }
}
