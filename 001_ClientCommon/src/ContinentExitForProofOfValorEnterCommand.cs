namespace ClientCommon
{
	/// <summary>
	/// 勇者の記章を使用し超大陸に移動する大陸退場要求。
	/// </summary>
	public class ContinentExitForProofOfValorEnterCommandBody : CommandBody
	{
	}

	/// <summary>
	/// 勇者の記章を使用し超大陸に移動する大陸退場応答。
	/// </summary>
	public class ContinentExitForProofOfValorEnterResponseBody : ResponseBody
	{
	}
}
