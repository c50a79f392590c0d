/*
 * Command with no payload beyond what CommandBody itself serializes.
 */
using ProtocolDotNet;

namespace ClientCommon
{
	public class TamingTutorialDungeonCompleteCommandBody : CommandBody
	{
	}
}
