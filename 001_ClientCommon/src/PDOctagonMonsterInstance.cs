/*
 * Reports OctagonMonster, the MonsterInstanceType that PDMonsterInstance.Create maps back to this
 * subclass.
 */
namespace ClientCommon
{
    public class PDOctagonMonsterInstance : PDMonsterInstance
    {
        public override MonsterInstanceType type
        {
            get { return MonsterInstanceType.OctagonMonster; }
        }
    }
}
