namespace ClientCommon
{
	/// <summary>
	/// [B537]国週間累計貢献ポイントランキング報酬受け取り要求。
	/// </summary>
	public class NationWeeklyPresentContributionPointRankingRewardReceiveCommandBody : CommandBody { }
}
