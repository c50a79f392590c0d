namespace ClientCommon
{
	/// <summary>
	/// 대륙 이탈 요청
	/// </summary>
	/// <remarks>
	/// 요청: <c> P_CSC_CONTINENT_EXIT_FOR_GUILD_TERRITORY_ENTER_REQ</c><br/>
	/// 성공응답: (ResultCode == ResultCode.Success) <c> P_SCS_CONTINENT_EXIT_FOR_GUILD_TERRITORY_ENTER_RES</c><br/>
	/// 실패응답: (ResultCode == ResultCode.Fail) <c> P_SCF_CONTINENT_EXIT_FOR_GUILD_TERRITORY_ENTER_RES</c>
	/// </remarks>
	public class ContinentExitForGuildTerritoryEnterCommandBody : CommandBody
	{
	}
}
