/*
 * Carries a monster id and level as a system message. Both fields are written and read after the
 * base fields, in the same order.
 */
namespace ClientCommon
{
  public class PDBossAnnihilationBossMonsterKilledSystemMessage : PDSystemMessage
  {
    public int monsterId;
    public int level;

    public override int id
    {
      get
      {
        // Constant id, shared by every instance of this class.
        return 17;
      }
    }

    public override void Serialize(PacketWriter writer)
    {
      base.Serialize(writer);
      writer.Write(this.monsterId);
      writer.Write(this.level);
    }

    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      this.monsterId = reader.ReadInt32();
      this.level = reader.ReadInt32();
    }
  }
}
