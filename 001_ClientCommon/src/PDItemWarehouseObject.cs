/*
 * Carries an item entry on top of PDWarehouseObject. It serializes the base fields first, then the
 * item id, the owned flag and the count, and reads them back in the same order.
 */
namespace ClientCommon
{
    public class PDItemWarehouseObject
        : PDWarehouseObject
    {
        public int itemId;
        public bool owned;
        public int count;


        public override int type
        {
            get
            {
                // Fixed type code 3 for this subclass.
                return 3;
            }
        }


        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(itemId);
            writer.Write(owned);
            writer.Write(count);
        }


        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            itemId = reader.ReadInt32();
            owned = reader.ReadBoolean();
            count = reader.ReadInt32();
        }
    }
}
