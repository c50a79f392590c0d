/*
 * Declares no fields, so its Serialize and Deserialize are PDPacketData's empty ones.
 */
namespace ClientCommon
{
    public class PDDeadRecord : PDPacketData
    {
    }
}
