/*
 * Server event body adding no fields to its base event.
 */
namespace ClientCommon
{
	public class SEBFieldOfHonorStartEventBody : SEBServerEventBody
	{
	}
}
