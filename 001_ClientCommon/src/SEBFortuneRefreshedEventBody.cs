/*
 * Server event body for a refreshed fortune, carrying one integer grade that is written and read
 * after the base event fields.
 */
namespace ClientCommon {
    public class SEBFortuneRefreshedEventBody : SEBServerEventBody {
        public int grade;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);
            writer.Write(this.grade);
        }
        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);
            this.grade = reader.ReadInt32();
        }
    }
}
