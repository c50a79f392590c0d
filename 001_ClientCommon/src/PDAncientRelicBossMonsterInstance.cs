/*
 * Boss variant of the ancient relic monster instance; it only overrides type.
 */
namespace ClientCommon
{
    public class PDAncientRelicBossMonsterInstance : PDAncientRelicMonsterInstance
    {
        public override MonsterInstanceType type { get { return MonsterInstanceType.AncientRelicBossMonster; } }
    }
}
