/*
 * Empty command body: only the inherited CommandBody part is sent.
 */
namespace ClientCommon
{
	public class NationWeeklyPresentContributionPointRankingCommandBody : CommandBody
	{
	}
}
