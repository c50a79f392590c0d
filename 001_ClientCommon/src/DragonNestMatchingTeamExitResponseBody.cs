/*
 * Response body that adds no fields to its ResponseBody base.
 */
namespace ClientCommon
{
	public class DragonNestMatchingTeamExitResponseBody : ResponseBody
	{
	}
}
