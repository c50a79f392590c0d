/*
 * Server event body that adds no fields to SEBServerEventBody.
 */
namespace ClientCommon
{
	public class SEBTrueHeroQuestStepInteractionFinishedEventBody : SEBServerEventBody
	{
	}
}
