/*
 * Reports a completed mission with acquired exp, level, exp and the next mission number, encoded
 * after the base event fields.
 */
namespace ClientCommon
{
  public class SEBCreatureFarmQuestMissionCompletedEventBody : SEBServerEventBody
  {
    public long acquiredExp;
    public int level;
    public long exp;
    public int nextMissionNo;

    public override void Serialize(PacketWriter writer)
    {
      base.Serialize(writer);
      writer.Write(this.acquiredExp);
      writer.Write(this.level);
      writer.Write(this.exp);
      writer.Write(this.nextMissionNo);
    }

    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      // Each Read call must match the width of the field written at the same position: Int64 for
      // acquiredExp and exp, Int32 for level and nextMissionNo.
      this.acquiredExp = reader.ReadInt64();
      this.level = reader.ReadInt32();
      this.exp = reader.ReadInt64();
      this.nextMissionNo = reader.ReadInt32();
    }
  }
}
