/*
 * Declares no fields, so its own payload on the wire is zero bytes.
 */
namespace ClientCommon
{
    public class PDSimpleHeroGrowthPackageProduct : PDPacketData
    {
    }
}
