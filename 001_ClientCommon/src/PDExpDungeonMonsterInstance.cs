/*
 * Monster instance data whose type property always reports ExpDungeonMonster.
 */
namespace ClientCommon
{
	public class PDExpDungeonMonsterInstance : PDMonsterInstance
	{
		public override MonsterInstanceType type
		{
			get
			{
				return MonsterInstanceType.ExpDungeonMonster;
			}
		}
	}
}
