namespace ClientCommon
{
	/// <summary>
	/// 길드 사냥 퀘스트 포기 커맨드
	/// </summary>
	public class GuildHuntingQuestAbandonCommandBody : CommandBody
	{
	}//public class GuildHuntingQuestAbandonCommandBody : CommandBody
}
