/*
 * Holds a market object's instanceId, arrangeNo and an array of interaction hero ids. They are
 * written and read after the base packet data in one fixed order.
 */
using System;

namespace ClientCommon
{
  public class PDMariecatMarketObjectInstance : PDPacketData
  {
    public long instanceId;
    public int arrangeNo;
    public Guid[] interactionHeroIds;

    public override void Serialize(PacketWriter writer)
    {
      base.Serialize(writer);
      writer.Write(this.instanceId);
      writer.Write(this.arrangeNo);
      writer.Write(this.interactionHeroIds);
    }

    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      this.instanceId = reader.ReadInt64();
      this.arrangeNo = reader.ReadInt32();
      // Read as one array, matching the single array write in Serialize.
      this.interactionHeroIds = reader.ReadGuids();
    }
  }
}
