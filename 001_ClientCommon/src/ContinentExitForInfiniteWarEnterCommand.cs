namespace ClientCommon
{
	/// <summary>
	/// [A125]終戦の塔に移動する為の大陸退場要求。
	/// </summary>
	public class ContinentExitForInfiniteWarEnterCommandBody : CommandBody
	{
	}

	/// <summary>	
	/// [A126]終戦の塔に移動する為の大陸退場応答。
	/// </summary>
	public class ContinentExitForInfiniteWarEnterResponseBody : ResponseBody
	{
	}
}
