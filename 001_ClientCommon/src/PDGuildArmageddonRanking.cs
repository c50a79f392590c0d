/*
 * One row of a ranking list: team, rank, hero id and name, nation, job, level, battle power and
 * point total. Serialize and Deserialize walk the fields in the same order, so a new field has to
 * be added at the matching position in both methods.
 */
using System;

namespace ClientCommon
{
    public class PDGuildArmageddonRanking : PDPacketData
    {
        public int teamId;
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

            writer.Write(this.teamId);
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
        /// battlePower is read as Int64 to match the long that Serialize writes. Reading it as
        /// Int32 would misalign the point field after it.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.teamId = reader.ReadInt32();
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
