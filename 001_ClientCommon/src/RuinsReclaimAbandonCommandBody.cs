/*
 * Command body with no fields of its own beyond CommandBody.
 */
namespace ClientCommon
{
	public class RuinsReclaimAbandonCommandBody : CommandBody
	{
	}
}
