/*
 * Command body that adds no fields to its CommandBody base.
 */
namespace ClientCommon
{
	public class DragonNestMatchingTeamExitCommandBody : CommandBody
	{
	}
}
