namespace ClientCommon
{
	/// <summary>
	/// 저주받은 선창 매칭 팀 파티 진입 초대 취소를 요청하는 커맨드 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_CURSED_DOCK_MATCHING_TEAM_PARTY_ENTER_INVITATION_CANCEL_REQ</c><br/>
	/// 성공응답: (ResultCode == ResultCode.Success) <c>P_SCS_CURSED_DOCK_MATCHING_TEAM_PARTY_ENTER_INVITATION_CANCEL_RES</c><br/>
	/// 실패응답: (ResultCode == ResultCode.Fail) <c>P_SCF_CURSED_DOCK_MATCHING_TEAM_PARTY_ENTER_INVITATION_CANCEL_RES</c>
	/// </remarks>
	public class CursedDockMatchingTeamPartyEnterInvitationCancelCommandBody : CommandBody
	{
	}
}
