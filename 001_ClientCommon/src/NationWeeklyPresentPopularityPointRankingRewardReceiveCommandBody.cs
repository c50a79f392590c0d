/*
 * Command body with no fields beyond the CommandBody base type.
 */
namespace ClientCommon
{
	public class NationWeeklyPresentPopularityPointRankingRewardReceiveCommandBody : CommandBody
	{
	}
}
