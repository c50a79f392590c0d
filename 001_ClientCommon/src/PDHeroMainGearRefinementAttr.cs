/*
 * Holds one refinement attribute entry as packet data: a grade, an attribute id and an attribute
 * value. They are encoded as three 32-bit integers after the base packet data's fields.
 */
namespace ClientCommon {
    using ClientCommon;

    /// <summary>
    /// 영웅 장착 보너스 연마 속성
    /// </summary>
    public class PDHeroMainGearRefinementAttr : PDPacketData {

        #region Fields
        /// <summary>
        /// 등급
        /// </summary>
        public int grade;
        /// <summary>
        /// 속성 아이디
        /// </summary>
        public int attrId;
        /// <summary>
        /// 속성 값
        /// </summary>
        public int attrValue;
        #endregion

        #region Methods
        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.grade);
            writer.Write(this.attrId);
            writer.Write(this.attrValue);
        }

        /// <summary>
        /// Reads the three integers in the order Serialize writes them. All three share one type,
        /// so a swapped order gives wrong values without any read error.
        /// </summary>
        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.grade = reader.ReadInt32();
            this.attrId = reader.ReadInt32();
            this.attrValue = reader.ReadInt32();
        }
        #endregion
    }

}
