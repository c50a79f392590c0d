namespace ClientCommon
{
	/// <summary>
	/// ギルド農場クエストインタラクション開始要求。
	/// </summary>
	public class GuildFarmQuestInteractionStartCommandBody : CommandBody
	{
	}

	/// <summary>
	/// ギルド農場クエストインタラクション開始応答。
	/// </summary>
	public class GuildFarmQuestInteractionStartResponseBody : ResponseBody
	{
	}
}
