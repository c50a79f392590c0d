/*
 * Carries the outcome of a finished interaction: acquired exp, level and exp, one item booty,
 * changed inventory slots, a date and an acquisition count. Deserialize reads them in the order
 * Serialize writes them, using the booty, packet-data-array and DateTime readers for the
 * non-numeric fields.
 */
using System;

namespace ClientCommon
{
  public class SEBMariecatMarketObjectInteractionFinishedEventBody : SEBServerEventBody
  {
    public long acquiredExp;
    public int level;
    public long exp;
    public PDItemBooty booty;
    public PDInventorySlot[] changedInventorySlots;
    public DateTime date;
    public int acquisitionCount;

    public override void Serialize(PacketWriter writer)
    {
      base.Serialize(writer);
      writer.Write(this.acquiredExp);
      writer.Write(this.level);
      writer.Write(this.exp);
      writer.Write(this.booty);
      writer.Write(this.changedInventorySlots);
      writer.Write(this.date);
      writer.Write(this.acquisitionCount);
    }

    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      this.acquiredExp = reader.ReadInt64();
      this.level = reader.ReadInt32();
      this.exp = reader.ReadInt64();
      // The single booty uses ReadPDBooty rather than ReadPDPacketData.
      this.booty = reader.ReadPDBooty<PDItemBooty>();
      this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
      this.date = reader.ReadDateTime();
      this.acquisitionCount = reader.ReadInt32();
    }
  }
}
