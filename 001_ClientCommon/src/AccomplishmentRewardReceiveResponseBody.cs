/*
 * Carries a response body with an int point total and an array of changed inventory slots. Both
 * are written after the base body's fields and read back in the same order.
 */
namespace ClientCommon {
    using ClientCommon;

    public class AccomplishmentRewardReceiveResponseBody : ResponseBody {

        public int accomplishmentPoint;
        public PDInventorySlot[] changedInventorySlots;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.accomplishmentPoint);
            writer.Write(this.changedInventorySlots);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.accomplishmentPoint = reader.ReadInt32();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }

}
