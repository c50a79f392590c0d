namespace ClientCommon
{
	/// <summary>
	/// 고대 유적 매칭 팀 바로 시작을 요청하는 커맨드 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_ANCIENT_RELIC_MATCHING_TEAM_DIRECT_START_REQ</c><br/>
	/// 성공응답: (ResultCode == ResultCode.Success) <c>P_SCS_ANCIENT_RELIC_MATCHING_TEAM_DIRECT_START_RES</c><br/>
	/// 실패응답: (ResultCode == ResultCode.Fail) <c>P_SCF_ANCIENT_RELIC_MATCHING_TEAM_DIRECT_START_RES</c>
	/// </remarks>
	public class AncientRelicMatchingTeamDirectStartCommandBody : CommandBody
	{
	}
}
