/*
 * Reuses the wisdom-temple monster data unchanged and only reports its kind as
 * WisdomTempleTreasureBoxMonster.
 */
namespace ClientCommon
{
    public class PDWisdomTempleTreasureBoxMonsterInstance : PDWisdomTempleMonsterInstance
    {
        public override MonsterInstanceType type
        {
            get { return MonsterInstanceType.WisdomTempleTreasureBoxMonster; }
        }
    }
}
