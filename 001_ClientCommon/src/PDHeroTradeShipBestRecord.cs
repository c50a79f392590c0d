/*
 * Adds no fields, so it inherits PDPacketData's empty Serialize and Deserialize unchanged.
 */
namespace ClientCommon
{
    public class PDHeroTradeShipBestRecord : PDPacketData
    {
    }
}
