namespace ClientCommon
{
	/// <summary>
	/// This body carries no fields, so only the base data goes on the wire.
	/// </summary>
	public class PartySurroundingPartyListCommandBody : CommandBody { }

	/// <summary>
	/// パーティコール要求。
	/// </summary>
	public class PartyCallCommandBody : CommandBody
	{
	}

	/// <summary>
	/// パーティコール応答。
	/// </summary>
	public class PartyCallResponseBody : ResponseBody
	{
	}
}
