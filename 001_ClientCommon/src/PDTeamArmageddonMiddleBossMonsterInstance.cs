/*
 * Reports TeamArmageddonMiddleBossMonster, the MonsterInstanceType that PDMonsterInstance.Create
 * maps back to this subclass when reading.
 */
namespace ClientCommon
{
    public class PDTeamArmageddonMiddleBossMonsterInstance : PDMonsterInstance
    {
        public override MonsterInstanceType type
        {
            get { return MonsterInstanceType.TeamArmageddonMiddleBossMonster; }
        }
    }
}
