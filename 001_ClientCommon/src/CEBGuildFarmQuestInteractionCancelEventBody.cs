/*
 * Client event body that adds no fields to CEBClientEventBody.
 */
namespace ClientCommon
{
	public class CEBGuildFarmQuestInteractionCancelEventBody : CEBClientEventBody
	{
	}
}
