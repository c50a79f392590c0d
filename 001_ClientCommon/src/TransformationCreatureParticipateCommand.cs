/*
 * The creature id is the only payload: one int after the base body, read back from the same place.
 * The reply body adds no fields.
 */
namespace ClientCommon {
	// 변신 창조물 참여를 요청하기 위해 클라이언트가 전송하는 커맨드 패킷입니다.
	public class TransformationCreatureParticipateCommandBody : CommandBody {
		public int transformationCreatureId;

		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(transformationCreatureId);
		}
		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			transformationCreatureId = reader.ReadInt32();
		}
	}
	public class TransformationCreatureParticipateResponseBody : ResponseBody { }
}
