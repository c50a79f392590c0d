namespace ClientCommon
{
	/// <summary>
	/// 유물의 방 다음 층 도전 요청에 대한 응답 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c> P_CSC_ARTIFACT_ROOM_NEXT_FLOOR_CHALLENGE_REQ</c><br/>
	/// 응답: <c> P_SCS_ARTIFACT_ROOM_NEXT_FLOOR_CHALLENGE_RES</c>
	/// </remarks>
	public class ArtifactRoomNextFloorChallengeResponseBody : ResponseBody
	{

	}
}
