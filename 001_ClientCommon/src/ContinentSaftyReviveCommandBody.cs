/*
 * Command body with no payload beyond what CommandBody itself defines.
 */
namespace ClientCommon
{
	public class ContinentSaftyReviveCommandBody : CommandBody
	{
	}
}
