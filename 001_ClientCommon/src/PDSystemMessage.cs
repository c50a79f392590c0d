/*
 * Abstract base: each concrete subclass must supply an int id; it adds no fields.
 */
namespace ClientCommon
{
    public abstract class PDSystemMessage : PDPacketData
    {
        public abstract int id { get; }
    }
}
