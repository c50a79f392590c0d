/*
 * Tags itself with kType_MainGear, the int PDLuckyShopPickResult.Create switches on when reading.
 */
namespace ClientCommon
{
    public class PDMainGearLuckyShopPickResult : PDLuckyShopPickResult
    {
        public override int type
        {
            get { return kType_MainGear; }
        }
    }
}
