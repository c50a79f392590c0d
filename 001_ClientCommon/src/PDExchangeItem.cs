/*
 * Describes an exchange product made of an item id and count, encoded after the base product
 * fields.
 */
namespace ClientCommon
{
  public class PDExchangeItem : PDExchangeProduct
  {
    public int itemId;
    public int itemCount;

    public override int type
    {
      get
      {
        // Fixed type value 2, shared by every instance of this class.
        return 2;
      }
    }

    public override void Serialize(PacketWriter writer)
    {
      base.Serialize(writer);
      writer.Write(this.itemId);
      writer.Write(this.itemCount);
    }

    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      this.itemId = reader.ReadInt32();
      this.itemCount = reader.ReadInt32();
    }
  }
}
