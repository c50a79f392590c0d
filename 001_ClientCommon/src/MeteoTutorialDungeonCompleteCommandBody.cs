namespace ClientCommon
{
	/// <summary>
	/// 메테오 튜토리얼 던전 완료를 요청하는 커맨드 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_METEO_TUTORIAL_DUNGEON_COMPLETE_REQ</c><br/>
	/// 성공응답: (ResultCode == ResultCode.Success) <c>P_SCS_METEO_TUTORIAL_DUNGEON_COMPLETE_RES</c><br/>
	/// 실패응답: (ResultCode == ResultCode.Fail) <c>P_SCF_METEO_TUTORIAL_DUNGEON_COMPLETE_RES</c>
	/// </remarks>
	public class MeteoTutorialDungeonCompleteCommandBody : CommandBody
	{
	}
}
