/*
 * An exceptional hero reward tagged with the SecretChamber dungeon content type.
 */
namespace ClientCommon
{
	public class PDHeroSecretChamberExceptionalReward : PDHeroExceptionalReward
	{
		public override DungeonContentType dungeonContentType {
			get {
				return DungeonContentType.SecretChamber;
			}
		}
	}
}
