/*
 * Reports a new maximum MP together with the current MP, writing the maximum first and reading the
 * two back in that order.
 */
namespace ClientCommon
{
    /// <summary>
    /// MP 변경 됨.
    /// 변경시 SEBMaxMpChangedEventBody.cs 도 변경 관리 필요.
    /// </summary>
    public class SEBMaxMpChangedEventBody : SEBServerEventBody
    {
        public int maxMp;
        public int mp;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.maxMp);
            writer.Write(this.mp);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.maxMp = reader.ReadInt32();
            this.mp = reader.ReadInt32();
        }
    }
}
