namespace ClientCommon
{
	/// <summary>
	/// Base for client-sent events; subclasses write their fields after Body's.
	/// </summary>
	public abstract class CEBClientEventBody : Body
	{
		protected CEBClientEventBody() { }
	}
}
