/*
 * Tags itself with kType_Creature, the int that PDLuckyShopPickResult.Create switches on when
 * reading.
 */
namespace ClientCommon
{
    public class PDCreatureLuckyShopPickResult : PDLuckyShopPickResult
    {
        public override int type
        {
            get { return kType_Creature; }
        }
    }
}
