namespace ClientCommon
{
	/// <summary>
	/// 고대 유적 매칭 팀 바로 시작 요청에 대한 응답 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_ANCIENT_RELIC_MATCHING_TEAM_DIRECT_START_REQ</c><br/>
	/// 응답: <c>P_SCS_ANCIENT_RELIC_MATCHING_TEAM_DIRECT_START_RES</c>
	/// </remarks>
	public class AncientRelicMatchingTeamDirectStartResponseBody : ResponseBody
	{

	}
}
