namespace ClientCommon
{
	/// <summary>
	/// 유물의 방 진입을 위해 대륙 이탈을 요청하는 커맨드 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_CONTINENT_EXIT_FOR_ARTIFACT_ROOM_ENTER_REQ</c><br/>
	/// 성공응답: (ResultCode == ResultCode.Success) <c>P_SCS_CONTINENT_EXIT_FOR_ARTIFACT_ROOM_ENTER_RES</c><br/>
	/// 실패응답: (ResultCode == ResultCode.Fail) <c>P_SCF_CONTINENT_EXIT_FOR_ARTIFACT_ROOM_ENTER_RES</c>
	/// </remarks>
	public class ContinentExitForArtifactRoomEnterCommandBody : CommandBody
	{
	}
}
