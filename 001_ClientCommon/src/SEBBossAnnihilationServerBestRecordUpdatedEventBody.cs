/*
 * Server event body that carries a single best-record object. The record is written after the base
 * fields and read back through the generic packet data reader.
 */
namespace ClientCommon
{
    public class SEBBossAnnihilationServerBestRecordUpdatedEventBody
        : SEBServerEventBody
    {
        public PDHeroBossAnnihilationBestRecord record;


        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(record);
        }


        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            record = reader.ReadPDPacketData<PDHeroBossAnnihilationBestRecord>();
        }
    }
}
