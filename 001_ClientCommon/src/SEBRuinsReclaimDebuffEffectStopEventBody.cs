/*
 * Declares a server event body with no payload fields of its own.
 */
namespace ClientCommon
{
	public class SEBRuinsReclaimDebuffEffectStopEventBody : SEBServerEventBody
	{
	}
}
