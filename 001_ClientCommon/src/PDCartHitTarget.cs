/*
 * Identifies a cart as a hit target by its instance id, which goes on the wire after the base
 * hit-target fields.
 */
namespace ClientCommon
{
    /// <summary>
    /// 마차 히트타겟.
    /// 변경시 PDCartHitTarget.cs 도 변경관리 필요.
    /// </summary>
    public class PDCartHitTarget : PDHitTarget
    {
        public long cartInstanceId;

        /// <summary>
        /// The parameterless constructor leaves cartInstanceId at 0 until Deserialize fills it.
        /// </summary>
        public PDCartHitTarget() { }
        public PDCartHitTarget(long cartInstanceId) {
            this.cartInstanceId = cartInstanceId;
        }
        /// <summary>
        /// Reports the fixed type code 3 for this kind of hit target.
        /// </summary>
        public override int type { get { return 3;  } }

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.cartInstanceId);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.cartInstanceId = reader.ReadInt64();
        }
    }
}
