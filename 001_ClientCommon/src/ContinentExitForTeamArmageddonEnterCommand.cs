namespace ClientCommon
{
	/// <summary>
	/// (A103)隊列黙示録の闘いへ移動する為の大陸退場要求。
	/// </summary>
	public class ContinentExitForTeamArmageddonEnterCommandBody : CommandBody
	{
	}

	/// <summary>
	/// (A104)隊列黙示録の闘いへ移動する為の大陸退場応答。
	/// </summary>
	public class ContinentExitForTeamArmageddonEnterResponseBody : ResponseBody
	{
	}
}
