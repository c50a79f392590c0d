/*
 * Command body holding no fields beyond the CommandBody it extends.
 */
namespace ClientCommon
{
	public class ContinentExitForRuinsReclaimEnterCommandBody : CommandBody
	{
	}
}
