/*
 * Extends the wisdom temple monster instance, reports WisdomTempleBossMonster as its type, and
 * adds no fields.
 */
namespace ClientCommon
{
    public class PDWisdomTempleBossMonsterInstance
        : PDWisdomTempleMonsterInstance
    {
        public override MonsterInstanceType type
        {
            get
            {
                return MonsterInstanceType.WisdomTempleBossMonster;
            }
        }
    }
}
