/*
 * Same byte keys and values as CommandParameterCode: name 0, packet id 1, body 2.
 */
namespace ClientCommon
{
    public enum ResponseParameterCode : byte
    {
        CommandName = 0,
        PacketId = 1,
        Body = 2
    }
}
