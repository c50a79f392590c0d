/*
 * Server event body that adds no fields to its base event.
 */
namespace ClientCommon
{
	public class SEBContinentExitForTradeShipPartyEnterEventBody : SEBServerEventBody
	{
	}
}
