/*
 * Monster instance subtype whose type property always returns
 * MonsterInstanceType.ExpDungeonLakChargeMonster.
 */
namespace ClientCommon
{
	public class PDExpDungeonLakChargeMonsterInstance : PDMonsterInstance
	{
		public override MonsterInstanceType type { get { return MonsterInstanceType.ExpDungeonLakChargeMonster; } }
	}
}
