/*
 * Carries maxHP, maxMP, mp and two transformation creature cool time floats. They are written
 * after the base event fields and read back in the same order.
 */
namespace ClientCommon
{
  public class SEBGuildArmageddonFallenEventBody : SEBServerEventBody
  {
    public int maxHP;
    public int maxMP;
    public int mp;
    public float transformationCreatureCoolTime;
    public float transformationCreatureRemainingCoolTime;

    public override void Serialize(PacketWriter writer)
    {
      base.Serialize(writer);
      writer.Write(this.maxHP);
      writer.Write(this.maxMP);
      writer.Write(this.mp);
      writer.Write(this.transformationCreatureCoolTime);
      writer.Write(this.transformationCreatureRemainingCoolTime);
    }

    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      this.maxHP = reader.ReadInt32();
      this.maxMP = reader.ReadInt32();
      this.mp = reader.ReadInt32();
      // Both cool times are floats read with ReadSingle, and only current mp is sent, not current
      // HP.
      this.transformationCreatureCoolTime = reader.ReadSingle();
      this.transformationCreatureRemainingCoolTime = reader.ReadSingle();
    }
  }
}
