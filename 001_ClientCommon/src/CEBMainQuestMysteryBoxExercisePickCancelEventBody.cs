namespace ClientCommon
{
	/// <summary>
	/// 메인 퀘스트 수수께끼 상자 연습 뽑기 취소 클라이언트 이벤트 본문
	/// </summary>
	public class CEBMainQuestMysteryBoxExercisePickCancelEventBody : CEBClientEventBody
	{
	}
}
