/*
 * Event body with no fields of its own; only the base class's data goes on the wire.
 */
namespace ClientCommon
{
	public class SEBRevivalInvincibilityFinishedEventBody : SEBServerEventBody
	{

	}
}
