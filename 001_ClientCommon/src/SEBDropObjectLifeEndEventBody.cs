/*
 * Server event body holding one long id, written after the SEBServerEventBody fields and read back
 * as an Int64 at that place.
 */
namespace ClientCommon
{
	public class SEBDropObjectLifeEndEventBody : SEBServerEventBody
	{
		public long id;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(id);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            id = reader.ReadInt64();
        }
	}
}
