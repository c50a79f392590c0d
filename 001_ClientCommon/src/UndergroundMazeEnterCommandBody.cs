/*
 * Command body with no fields beyond the CommandBody it extends.
 */
namespace ClientCommon
{
	using ClientCommon;

	public class UndergroundMazeEnterCommandBody : CommandBody
	{
	}
}
