/*
 * Server event describing a meteor cast. Serialize writes the casting team id, the target team id
 * and the target plate ints after the base fields, and Deserialize reads them back in that order.
 */
namespace ClientCommon
{
    public class SEBTeamArmageddonMeteorCastEventBody : SEBServerEventBody
    {
        public int castTeamId;
        public int targetTeamId;
        public int[] targetPlates;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.castTeamId);
            writer.Write(this.targetTeamId);
            writer.Write(this.targetPlates);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.castTeamId = reader.ReadInt32();
            this.targetTeamId = reader.ReadInt32();
            // ReadInts is the reader's counterpart to writing an int array, so targetPlates comes
            // back as int[].
            this.targetPlates = reader.ReadInts();
        }
    }
}
