namespace ClientCommon
{
	/// <summary>
	/// 대륙 이탈 요청에 대한 응답 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c> P_CSC_CONTINENT_EXIT_FOR_ARTIFACT_ROOM_ENTER_REQ</c><br/>
	/// 응답: <c> P_SCS_CONTINENT_EXIT_FOR_ARTIFACT_ROOM_ENTER_RES</c>
	/// </remarks>
	public class ContinentExitForArtifactRoomEnterResponseBody : ResponseBody
	{

	}
}
