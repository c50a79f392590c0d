/*
 * Reply to a sub gear item use. One added sub gear is followed by the changed inventory slots,
 * written after the base body and read back in the same order.
 */
namespace ClientCommon {
    // 보조 장비 아이템 사용 응답 패킷
    public class SubGearItemUseResponseBody : ResponseBody {
        public PDFullHeroSubGear addedSubGear;
        public PDInventorySlot[] changedInventorySlots;
        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);
            writer.Write(addedSubGear);
            writer.Write(changedInventorySlots);
        }
        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);
            addedSubGear = reader.ReadPDPacketData<PDFullHeroSubGear>();
            changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }
}
