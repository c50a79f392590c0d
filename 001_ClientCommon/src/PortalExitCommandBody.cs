/*
 * Command body that adds no data to its CommandBody base.
 */
namespace ClientCommon
{
	public class PortalExitCommandBody : CommandBody
	{
	}
}
