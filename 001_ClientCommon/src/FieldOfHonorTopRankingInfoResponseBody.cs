/*
 * Response body holding one array, topRankings, of PDFieldOfHonorHero entries, written after the
 * base fields and read back with ReadPDPacketDatas.
 */
namespace ClientCommon {
	public class FieldOfHonorTopRankingInfoResponseBody : ResponseBody {
		// Members
		public PDFieldOfHonorHero[] topRankings;

		// Constructor
		public FieldOfHonorTopRankingInfoResponseBody() {
		}

		// Methods
		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(topRankings);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			topRankings = reader.ReadPDPacketDatas<PDFieldOfHonorHero>();
		}
	}
}
