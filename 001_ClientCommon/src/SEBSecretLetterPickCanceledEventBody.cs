/*
 * Server event with no payload beyond the base SEBServerEventBody fields.
 */
using ProtocolDotNet;

namespace ClientCommon
{
	public class SEBSecretLetterPickCanceledEventBody : SEBServerEventBody
	{
	}
}
