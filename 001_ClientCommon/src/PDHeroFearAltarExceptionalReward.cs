/*
 * An exceptional hero reward tagged with the FearAltar dungeon content type.
 */
namespace ClientCommon
{
	public class PDHeroFearAltarExceptionalReward : PDHeroExceptionalReward
	{
		public override DungeonContentType dungeonContentType {
			get {
				return DungeonContentType.FearAltar;
			}
		}
	}
}
