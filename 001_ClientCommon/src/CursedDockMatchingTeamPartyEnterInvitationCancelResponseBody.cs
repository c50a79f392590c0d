namespace ClientCommon
{
	/// <summary>
	/// 저주받은 선창 매칭 팀 파티 진입 초대 취소 요청에 대한 응답 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_CURSED_DOCK_MATCHING_TEAM_PARTY_ENTER_INVITATION_CANCEL_REQ</c><br/>
	/// 응답: <c>P_SCS_CURSED_DOCK_MATCHING_TEAM_PARTY_ENTER_INVITATION_CANCEL_RES</c>
	/// </remarks>
	public class CursedDockMatchingTeamPartyEnterInvitationCancelResponseBody : ResponseBody
	{

	}
}
