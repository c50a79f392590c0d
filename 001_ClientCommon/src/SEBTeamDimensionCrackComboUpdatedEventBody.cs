/*
 * Carries the updated combo count as a single int, written after the base event data and read back
 * with ReadInt32.
 */
namespace ClientCommon
{
    public class SEBTeamDimensionCrackComboUpdatedEventBody : SEBServerEventBody
    {
        public int comboCount;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.comboCount);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.comboCount = reader.ReadInt32();
        }
    }
}
