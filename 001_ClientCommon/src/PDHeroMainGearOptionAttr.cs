/*
 * One main gear option held as three ints, written as grade, attribute id, then value. Deserialize
 * must read them in that same order.
 */
namespace ClientCommon {
    // 주무기 옵션 속성 정보
    public class PDHeroMainGearOptionAttr : PDPacketData {
		public int grade;
        public int attrId;
        public int attrValue;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);
			writer.Write(grade);
			writer.Write(attrId);
			writer.Write(attrValue);
        }
        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);
			grade = reader.ReadInt32();
			attrId = reader.ReadInt32();
			attrValue = reader.ReadInt32();
        }
    }
}
