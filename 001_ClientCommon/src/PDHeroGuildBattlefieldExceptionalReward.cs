/*
 * Exceptional reward record whose dungeon content type is fixed to GuildBattlefield.
 */
namespace ClientCommon
{
	public class PDHeroGuildBattlefieldExceptionalReward : PDHeroExceptionalReward
	{
		public override DungeonContentType dungeonContentType
		{
			get
			{
				return DungeonContentType.GuildBattlefield;
			}
		}
	}
}
