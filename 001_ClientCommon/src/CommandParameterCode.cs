/*
 * Byte keys 0 to 2 for a command's name, packet id and body.
 */
namespace ClientCommon
{
    public enum CommandParameterCode : byte
    {
        CommandName = 0,
        PacketId = 1,
        Body = 2
    }
}
