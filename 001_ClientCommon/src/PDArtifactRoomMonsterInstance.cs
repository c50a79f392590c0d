/*
 * Monster instance subtype whose type property always returns
 * MonsterInstanceType.ArtifactRoomMonster.
 */
namespace ClientCommon
{
	public class PDArtifactRoomMonsterInstance : PDMonsterInstance
	{
		public override MonsterInstanceType type { get { return MonsterInstanceType.ArtifactRoomMonster; } }
	}
}
