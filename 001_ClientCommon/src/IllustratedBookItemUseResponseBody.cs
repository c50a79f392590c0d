/*
 * Returns the item count and exploration point totals after use, plus the inventory slots that
 * changed.
 */
namespace ClientCommon {
  public class IllustratedBookItemUseResponseBody : ResponseBody {
    public int illustratedBookItemCount;  // 사용 후 개수
    public int explorationPoint;  // 사용 후 탐험력
    public PDInventorySlot[] changedInventorySlots;  // 변경된 인벤토리 슬롯들

    public override void Serialize(PacketWriter writer) {
      base.Serialize(writer);
      writer.Write(illustratedBookItemCount);
      writer.Write(explorationPoint);
      writer.Write(changedInventorySlots);
    }

    public override void Deserialize(PacketReader reader) {
      base.Deserialize(reader);
      illustratedBookItemCount = reader.ReadInt32();
      explorationPoint = reader.ReadInt32();
      // The slot array comes last, so both Int32 totals must be read first to stay aligned with
      // Serialize.
      changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
    }
  }
}
