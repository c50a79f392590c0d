namespace ClientCommon
{
	/// <summary>
	/// メインクエストのトレードの舟に移動する為の大陸退場要求
	/// </summary>
	public class ContinentExitForMainQuestTradeShipEnterCommandBody : CommandBody
	{

	}
}
