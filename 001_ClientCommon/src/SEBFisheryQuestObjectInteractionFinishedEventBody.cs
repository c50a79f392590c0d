/*
 * Carries a grade and an item count as two ints after the base data. Deserialize must read grade
 * first: both fields are ints, so if the order were swapped they would exchange values without any
 * error.
 */
namespace ClientCommon
{
    public class SEBFisheryQuestObjectInteractionFinishedEventBody : SEBServerEventBody
    {
        public int grade;
        public int itemCount;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.grade);
            writer.Write(this.itemCount);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.grade = reader.ReadInt32();
            this.itemCount = reader.ReadInt32();
        }
    }
}
