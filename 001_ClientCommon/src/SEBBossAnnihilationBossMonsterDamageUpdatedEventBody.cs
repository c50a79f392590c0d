/*
 * Reports a damage value and the tick count of its update, both read as 64-bit integers in the
 * order they are written.
 */
namespace ClientCommon
{
  public class SEBBossAnnihilationBossMonsterDamageUpdatedEventBody : SEBServerEventBody
  {
    public long damage;
    public long damageUpdatedTimeTicks;

    public override void Serialize(PacketWriter writer)
    {
      base.Serialize(writer);
      writer.Write(this.damage);
      writer.Write(this.damageUpdatedTimeTicks);
    }

    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      this.damage = reader.ReadInt64();
      this.damageUpdatedTimeTicks = reader.ReadInt64();
    }
  }
}
