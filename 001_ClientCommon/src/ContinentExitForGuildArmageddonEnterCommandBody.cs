/*
 * Command body without fields of its own beyond its CommandBody base.
 */
namespace ClientCommon
{
	public class ContinentExitForGuildArmageddonEnterCommandBody : CommandBody
	{
	}
}
