/*
 * Carries one row of a ranking as packet data: rank, hero identity, nation, job, level, battle
 * power and point. Serialize writes the base fields first and then each field in its declared
 * order. Deserialize reads them back in that same order with matching widths, so the two methods
 * must change together.
 */
namespace ClientCommon
{
    /// <summary>
    /// 암흑 묘지 순위.
    /// 변경 시 PDAnkouTombRanking.cs 도 변경 관리 필요.
    /// </summary>
    public class PDAnkouTombRanking : PDPacketData
    {
        public int rank;
        public System.Guid heroId;
        public string name;
        public int nationId;
        public int jobId;
        public int level;
        /// <summary>
        /// Written and read as a 64-bit value, unlike the 32-bit integer fields around it.
        /// </summary>
        public long battlePower;
        public int point;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.rank);
            writer.Write(this.heroId);
            writer.Write(this.name);
            writer.Write(this.nationId);
            writer.Write(this.jobId);
            writer.Write(this.level);
            writer.Write(this.battlePower);
            writer.Write(this.point);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.rank = reader.ReadInt32();
            this.heroId = reader.ReadGuid();
            this.name = reader.ReadString();
            this.nationId = reader.ReadInt32();
            this.jobId = reader.ReadInt32();
            this.level = reader.ReadInt32();
            this.battlePower = reader.ReadInt64();
            this.point = reader.ReadInt32();
        }
    }
}
