/*
 * Server event body adding nothing beyond its base event.
 */
namespace ClientCommon
{
	public class SEBWarMemoryPartyEnterInvitationFinishedEventBody : SEBServerEventBody
	{
	}
}
