namespace ClientCommon
{
    /// <summary>
    /// 니콜로의 비밀 서재 (파티) 입장 신청 취소 command body.
    /// </summary>
    public class SecretChamberMatchingTeamPartyEnterInvitationCancelCommandBody : CommandBody
    {

    }

    /// <summary>
    /// 니콜로의 비밀 서재 (파티) 입장 신청 취소 command response body.
    /// </summary>
    public class SecretChamberMatchingTeamPartyEnterInvitationCancelResponseBody : ResponseBody
    {

    }
}
