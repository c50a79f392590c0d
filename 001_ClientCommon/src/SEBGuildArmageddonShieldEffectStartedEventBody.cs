/*
 * Carries only a team id, a 32-bit integer written and read after the base event fields.
 */
namespace ClientCommon
{
  public class SEBGuildArmageddonShieldEffectStartedEventBody : SEBServerEventBody
  {
    public int teamId;

    public override void Serialize(PacketWriter writer)
    {
      base.Serialize(writer);
      writer.Write(this.teamId);
    }

    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      this.teamId = reader.ReadInt32();
    }
  }
}
