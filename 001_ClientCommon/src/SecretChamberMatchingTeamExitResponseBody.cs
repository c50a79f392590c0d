namespace ClientCommon
{
	/// <summary>
	/// 비밀의 방 매칭 팀 퇴장 요청에 대한 응답 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_SECRET_CHAMBER_MATCHING_TEAM_EXIT_REQ</c><br/>
	/// 응답: <c>P_SCS_SECRET_CHAMBER_MATCHING_TEAM_EXIT_RES</c>
	/// </remarks>
	public class SecretChamberMatchingTeamExitResponseBody : ResponseBody
	{

	}
}
