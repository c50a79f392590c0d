/*
 * Command body with no fields beyond its CommandBody base.
 */
namespace ClientCommon
{
	using ClientCommon;

	public class ExpDungeonExitCommandBody : CommandBody
	{
	}
}
