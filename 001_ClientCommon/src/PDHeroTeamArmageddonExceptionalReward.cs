/*
 * Exceptional reward record reporting TeamArmageddon as its fixed dungeon content type.
 */
namespace ClientCommon
{
	public class PDHeroTeamArmageddonExceptionalReward : PDHeroExceptionalReward
	{
		public override DungeonContentType dungeonContentType
		{
			get
			{
				return DungeonContentType.TeamArmageddon;
			}
		}
	}
}
