namespace ClientCommon
{
	/// <remarks>
	/// 
	/// 대륙 밖으로 강제 이동 후 게임서버 입장 대기하던 중, 이전 쾨휼객잔 존재 대륙 세션이 오픈되었다고 통보되어 입장처리 재개하라는 이벤트
	/// 
	/// </remarks>
	public class SEBContinentExitForAncientRelicEnterEventBody : SEBServerEventBody
	{
	}//public class SEBContinentExitForAncientRelicEnterEventBody : SEBServerEventBody
}
