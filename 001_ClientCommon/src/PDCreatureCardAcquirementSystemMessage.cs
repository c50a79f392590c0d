/*
 * Carries a nation id, hero id, hero name and creature card id as a system message. Serialize and
 * Deserialize handle the base fields first, then these four in the same order.
 */
using System;

namespace ClientCommon
{
  public class PDCreatureCardAcquirementSystemMessage : PDSystemMessage
  {
    public int nationId;
    public Guid heroId;
    public string heroName;
    public int creatureCardId;

    public override int id
    {
      get
      {
        // Every instance reports id 3.
        return 3;
      }
    }

    public override void Serialize(PacketWriter writer)
    {
      base.Serialize(writer);
      writer.Write(this.nationId);
      writer.Write(this.heroId);
      writer.Write(this.heroName);
      writer.Write(this.creatureCardId);
    }

    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      this.nationId = reader.ReadInt32();
      this.heroId = reader.ReadGuid();
      this.heroName = reader.ReadString();
      this.creatureCardId = reader.ReadInt32();
    }
  }
}
