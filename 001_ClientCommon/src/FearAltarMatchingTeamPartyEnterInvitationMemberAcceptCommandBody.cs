namespace ClientCommon
{
	/// <summary>
	/// 공포의 제단 매칭 팀 파티 진입 초대 수락을 요청하는 커맨드 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_FEAR_ALTAR_MATCHING_TEAM_PARTY_ENTER_INVITATION_MEMBER_ACCEPT_REQ</c><br/>
	/// 성공응답: (ResultCode == ResultCode.Success) <c>P_SCS_FEAR_ALTAR_MATCHING_TEAM_PARTY_ENTER_INVITATION_MEMBER_ACCEPT_RES</c><br/>
	/// 실패응답: (ResultCode == ResultCode.Fail) <c>P_SCF_FEAR_ALTAR_MATCHING_TEAM_PARTY_ENTER_INVITATION_MEMBER_ACCEPT_RES</c>
	/// </remarks>
	public class FearAltarMatchingTeamPartyEnterInvitationMemberAcceptCommandBody : CommandBody
	{
	}
}
