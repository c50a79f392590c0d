/*
 * Ranking row with rank, hero id and name, nation, job, level, battle power and point. Its layout
 * matches the guild armageddon row without the leading team id, so the two types are not
 * interchangeable on the wire.
 */
using System;

namespace ClientCommon
{
    public class PDOctagonRanking : PDPacketData
    {
        public int rank;
        public Guid heroId;
        public string name;
        public int nationId;
        public int jobId;
        public int level;
        public long battlePower;
        public int point;

        public override void Serialize(PacketWriter writer)
        {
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

        /// <summary>
        /// battlePower is the only Int64 here; every other numeric field is Int32, matching the
        /// types Serialize writes.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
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
