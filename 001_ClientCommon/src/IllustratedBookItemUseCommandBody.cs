/*
 * Requests using items for a book entry, sending its ID and a use count as two Int32 values after
 * the base command fields.
 */
namespace ClientCommon {
  public class IllustratedBookItemUseCommandBody : CommandBody {
    public int illustratedBookId;  // 도감 ID
    public int useCount;  // 사용할 개수

    public override void Serialize(PacketWriter writer) {
      base.Serialize(writer);
      writer.Write(illustratedBookId);
      writer.Write(useCount);
    }

    public override void Deserialize(PacketReader reader) {
      base.Deserialize(reader);
      illustratedBookId = reader.ReadInt32();
      useCount = reader.ReadInt32();
    }
  }
}
