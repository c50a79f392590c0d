/*
 * Server event body carrying one trade ship best record as nested packet data, written after the
 * base event data.
 */
namespace ClientCommon
{
	public class SEBTradeShipServerBestRecordUpdatedEventBody : SEBServerEventBody
	{
		public PDHeroTradeShipBestRecord record;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);			
			writer.Write(this.record);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);			
			// Reads the nested record as a PDHeroTradeShipBestRecord, the type Serialize wrote at
			// this same position.
			this.record = reader.ReadPDPacketData<PDHeroTradeShipBestRecord>();			
		}

	}
}
