namespace ClientCommon
{
	/// <summary>
	/// 길드 사냥 퀘스트 포기 응답
	/// </summary>
	public class GuildHuntingQuestAbandonResponseBody : ResponseBody
	{
	}//public class GuildHuntingQuestAbandonResponseBody : ResponseBody
}
