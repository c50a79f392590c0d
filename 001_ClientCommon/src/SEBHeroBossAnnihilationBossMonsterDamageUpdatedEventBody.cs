/*
 * Matches the boss damage update body but puts a hero id in front, so the Guid comes first, then
 * damage and its update ticks.
 */
using System;

namespace ClientCommon
{
  public class SEBHeroBossAnnihilationBossMonsterDamageUpdatedEventBody : SEBServerEventBody
  {
    public Guid heroId;
    public long damage;
    public long damageUpdatedTimeTicks;

    public override void Serialize(PacketWriter writer)
    {
      base.Serialize(writer);
      writer.Write(this.heroId);
      writer.Write(this.damage);
      writer.Write(this.damageUpdatedTimeTicks);
    }

    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      // The Guid is read first to match Serialize.
      this.heroId = reader.ReadGuid();
      this.damage = reader.ReadInt64();
      this.damageUpdatedTimeTicks = reader.ReadInt64();
    }
  }
}
