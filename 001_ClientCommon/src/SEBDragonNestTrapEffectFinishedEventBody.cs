/*
 * Server event body that adds no fields to its SEBServerEventBody base.
 */
namespace ClientCommon
{
	public class SEBDragonNestTrapEffectFinishedEventBody : SEBServerEventBody
	{
	}
}
