/*
 * The satisfaction score travels as one int after the base body and is read back in that place.
 * The reply adds nothing.
 */
namespace ClientCommon {
	// 만족도를 전송하기 위한 커맨드 패킷입니다.
	public class MarketReviewRecordCommandBody : CommandBody {
		public int satisfaction;

		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(satisfaction);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			satisfaction = reader.ReadInt32();
		}
	}

	public class MarketReviewRecordResponseBody : ResponseBody {

	}
}
