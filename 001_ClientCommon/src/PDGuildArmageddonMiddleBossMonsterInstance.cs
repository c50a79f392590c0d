/*
 * Reports GuildArmageddonMiddleBossMonster, the MonsterInstanceType that PDMonsterInstance.Create
 * maps back to this subclass when reading.
 */
namespace ClientCommon
{
    public class PDGuildArmageddonMiddleBossMonsterInstance : PDMonsterInstance
    {
        public override MonsterInstanceType type
        {
            get { return MonsterInstanceType.GuildArmageddonMiddleBossMonster; }
        }
    }
}
