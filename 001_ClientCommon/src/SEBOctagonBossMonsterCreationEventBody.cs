/*
 * Carries the created boss monster instance, read back with the monster-instance reader typed to
 * PDOctagonBossMonsterInstance rather than the plain packet-data reader.
 */
namespace ClientCommon
{
  public class SEBOctagonBossMonsterCreationEventBody : SEBServerEventBody
  {
    public PDOctagonBossMonsterInstance bossMonsterInst;

    public override void Serialize(PacketWriter writer)
    {
      base.Serialize(writer);
      writer.Write(this.bossMonsterInst);
    }

    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      this.bossMonsterInst = reader.ReadPDMonsterInstance<PDOctagonBossMonsterInstance>();
    }
  }
}
