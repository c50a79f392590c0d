namespace ClientCommon
{
	/// <summary>
	/// 공포의 제단 매칭 팀 파티 진입 초대 수락 요청에 대한 응답 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_FEAR_ALTAR_MATCHING_TEAM_PARTY_ENTER_INVITATION_MEMBER_ACCEPT_REQ</c><br/>
	/// 응답: <c>P_SCS_FEAR_ALTAR_MATCHING_TEAM_PARTY_ENTER_INVITATION_MEMBER_ACCEPT_RES</c>
	/// </remarks>
	public class FearAltarMatchingTeamPartyEnterInvitationMemberAcceptResponseBody : ResponseBody
	{

	}
}
