namespace ClientCommon
{
	/// <summary>
	/// 팀 아르마게돈 퇴장을 요청하는 커맨드 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_TEAM_ARMAGEDDON_EXIT_REQ</c><br/>
	/// 성공응답: (ResultCode == ResultCode.Success) <c>P_SCS_TEAM_ARMAGEDDON_EXIT_RES</c><br/>
	/// 실패응답: (ResultCode == ResultCode.Fail) <c>P_SCF_TEAM_ARMAGEDDON_EXIT_RES</c>
	/// </remarks>
	public class TeamArmageddonExitCommandBody : CommandBody
	{
	}
}
