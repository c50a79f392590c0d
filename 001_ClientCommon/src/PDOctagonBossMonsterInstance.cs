/*
 * Reports OctagonBossMonster, the MonsterInstanceType that PDMonsterInstance.Create maps back to
 * this subclass.
 */
namespace ClientCommon
{
    public class PDOctagonBossMonsterInstance : PDMonsterInstance
    {
        public override MonsterInstanceType type
        {
            get { return MonsterInstanceType.OctagonBossMonster; }
        }
    }
}
