/*
 * Server event body with no fields of its own beyond the base.
 */
namespace ClientCommon
{
	public class SEBCursedDockFailEventBody : SEBServerEventBody
	{
	}
}
