namespace ClientCommon
{
	/// <summary>
	/// マリーキャットマーケットBETインタラクション開始要求に対する応答です。
	/// </summary>
	public class MariecatMarketObjectInteractionStartResponseBody : ResponseBody { }
}
