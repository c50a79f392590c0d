namespace ClientCommon
{
	/// <summary>
	/// メインクエストのトレードの舟に移動する為の大陸退場応答
	/// </summary>
	public class ContinentExitForMainQuestTradeShipEnterResponseBody : ResponseBody
	{
	}
}
