/*
 * Command body declaring no fields beyond the CommandBody base.
 */
namespace ClientCommon
{
	public class OsirisRoomExitCommandBody : CommandBody
	{
	}
}
