namespace ClientCommon
{
	/// <summary>
	/// 서브 퀘스트 중기 요청 응답 본문
	/// </summary>
	public class SubQuestAbandonResponseBody : ResponseBody
	{
	}
}
