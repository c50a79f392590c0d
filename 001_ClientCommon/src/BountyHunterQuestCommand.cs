/*
 * Abandon request and reply bodies that add no fields of their own.
 */
namespace ClientCommon {
	public class BountyHunterQuestAbandonCommandBody : CommandBody { }

	public class BountyHunterQuestAbandonResponseBody : ResponseBody { }
}
