namespace ClientCommon
{
	/// <summary>
	/// 비밀의 방 매칭 팀 퇴장을 요청하는 커맨드 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_SECRET_CHAMBER_MATCHING_TEAM_EXIT_REQ</c><br/>
	/// 성공응답: (ResultCode == ResultCode.Success) <c>P_SCS_SECRET_CHAMBER_MATCHING_TEAM_EXIT_RES</c><br/>
	/// 실패응답: (ResultCode == ResultCode.Fail) <c>P_SCF_SECRET_CHAMBER_MATCHING_TEAM_EXIT_RES</c>
	/// </remarks>
	public class SecretChamberMatchingTeamExitCommandBody : CommandBody
	{
	}
}
