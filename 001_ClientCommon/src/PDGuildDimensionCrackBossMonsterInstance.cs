/*
 * Reports GuildDimensionCrackBossMonster, the MonsterInstanceType that PDMonsterInstance.Create
 * maps back to this subclass when reading.
 */
namespace ClientCommon
{
    public class PDGuildDimensionCrackBossMonsterInstance : PDMonsterInstance
    {
        public override MonsterInstanceType type
        {
            get { return MonsterInstanceType.GuildDimensionCrackBossMonster; }
        }
    }
}
