namespace ClientCommon
{
	/// <summary>
	/// 영웅담 퀘스트 던전 진입을 요청하는 커맨드 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_BIOGRAPHY_QUEST_DUNGEON_ENTER_REQ</c><br/>
	/// 성공응답: (ResultCode == ResultCode.Success) <c>P_SCS_BIOGRAPHY_QUEST_DUNGEON_ENTER_RES</c><br/>
	/// 실패응답: (ResultCode == ResultCode.Fail) <c>P_SCF_BIOGRAPHY_QUEST_DUNGEON_ENTER_RES</c>
	/// </remarks>
	public class BiographyQuestDungeonEnterCommandBody : CommandBody
	{
	}
}
