namespace ClientCommon
{
    /// <summary>
    /// 하일린 유적지 매칭 큐 입장 신청 취소 command body.
    /// </summary>
    public class AncientRelicMatchingTeamPartyEnterInvitationCancelCommandBody : CommandBody
    {
    }

    /// <summary>
    /// 하일린 유적지 매칭 큐 입장 신청 취소 command response body.
    /// </summary>
    public class AncientRelicMatchingTeamPartyEnterInvitationCancelResponseBody : ResponseBody
    {
    }
}
