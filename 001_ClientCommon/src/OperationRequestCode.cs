/*
 * Byte codes that split requests into commands (0) and events (1).
 */
namespace ClientCommon
{
    public enum OperationRequestCode : byte
    {
        Command = 0,
        Event = 1
    }
}
