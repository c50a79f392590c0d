namespace ClientCommon
{
	/// <summary>
	/// 메인 퀘스트 비밀 편지 연습 볍 고르기 취소 클라이언트 이벤트 본문
	/// </summary>
	public class CEBMainQuestSecretLetterExercisePickCancelEventBody : CEBClientEventBody
	{
	}
}
