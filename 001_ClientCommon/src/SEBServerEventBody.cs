/*
 * Abstract base shared by the event bodies here; it adds nothing over Body.
 */
namespace ClientCommon
{
	public abstract class SEBServerEventBody : Body
	{
		protected SEBServerEventBody() { }
	}
}
