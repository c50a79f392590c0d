namespace ClientCommon
{
	/// <summary>
	/// 길드 공급 지원 퀘스트 수주 커맨드
	/// </summary>
	public class GuildSupplySupportQuestAcceptCommandBody : CommandBody
	{
	}//public class GuildSupplySupportQuestAcceptCommandBody : CommandBody
}
