/*
 * Command body adding no data, so only the CommandBody part goes out.
 */
namespace ClientCommon
{
	public class ExpDungeonRechallengeCommandBody : CommandBody
	{
	}
}
