/*
 * Abstract base whose concrete subclasses must each report an int type.
 */
namespace ClientCommon
{
    public abstract class PDWarehouseObject : PDPacketData
    {
        public abstract int type { get; }
    }
}
