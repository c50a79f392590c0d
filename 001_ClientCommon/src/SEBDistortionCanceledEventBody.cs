/*
 * Server event body that carries only its base event fields.
 */
namespace ClientCommon
{
	public class SEBDistortionCanceledEventBody : SEBServerEventBody
	{
	}
}
