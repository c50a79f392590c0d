namespace ClientCommon
{
	/// <summary>
	/// 유물의 방 다음 층 도전을 요청하는 커맨드 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_ARTIFACT_ROOM_NEXT_FLOOR_CHALLENGE_REQ</c><br/>
	/// 성공응답: (ResultCode == ResultCode.Success) <c>P_SCS_ARTIFACT_ROOM_NEXT_FLOOR_CHALLENGE_RES</c><br/>
	/// 실패응답: (ResultCode == ResultCode.Fail) <c>P_SCF_ARTIFACT_ROOM_NEXT_FLOOR_CHALLENGE_RES</c>
	/// </remarks>
	public class ArtifactRoomNextFloorChallengeCommandBody : CommandBody
	{
	}
}
