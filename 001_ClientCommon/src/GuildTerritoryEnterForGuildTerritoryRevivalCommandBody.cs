namespace ClientCommon
{
	/// <summary>
	/// 길드 영지 부활을 위해 길드 영지 진입을 요청하는 커맨드 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_GUILD_TERRITORY_ENTER_FOR_GUILD_TERRITORY_REVIVAL_REQ</c><br/>
	/// 성공응답: (ResultCode == ResultCode.Success) <c>P_SCS_GUILD_TERRITORY_ENTER_FOR_GUILD_TERRITORY_REVIVAL_RES</c><br/>
	/// 실패응답: (ResultCode == ResultCode.Fail) <c>P_SCF_GUILD_TERRITORY_ENTER_FOR_GUILD_TERRITORY_REVIVAL_RES</c>
	/// </remarks>
	public class GuildTerritoryEnterForGuildTerritoryRevivalCommandBody : CommandBody
	{
	}
}
