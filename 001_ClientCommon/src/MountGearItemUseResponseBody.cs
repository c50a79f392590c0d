/*
 * Reply to a mount gear item use. The changed inventory slots and the added mount gears travel as
 * two arrays, written and read in that order after the base body.
 */
namespace ClientCommon {
    // 탈것 장비 아이템 사용 응답 패킷
    public class MountGearItemUseResponseBody : ResponseBody {
        // 변경된 인벤토리 슬롯
        public PDInventorySlot[] changedInventorySlots;
        // 추가된 탈것 장비
        public PDHeroMountGear[] addedHeroMountGears;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);
            writer.Write(changedInventorySlots);
            writer.Write(addedHeroMountGears);
        }
        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);
            // Slots are read first because Serialize writes them first.
            changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
            addedHeroMountGears = reader.ReadPDPacketDatas<PDHeroMountGear>();
        }
    }
}
