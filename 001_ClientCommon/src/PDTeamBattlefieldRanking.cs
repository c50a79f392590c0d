/*
 * One ranking row with a team number ahead of the rank, hero Guid, name, nation, job, level,
 * battle power and points. PDWarMemoryRanking carries the same fields in the same order, but
 * without teamNo.
 */
using ClientCommon;
using System;

namespace ClientCommon {
    public class PDTeamBattlefieldRanking : PDPacketData {
        public int teamNo;
        public int rank;
        public Guid heroId;
        public string name;
        public int nationId;
        public int jobId;
        public int level;
        public long battlePower;
        public int point;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(teamNo);
            writer.Write(rank);
            writer.Write(heroId);
            // name is the only string field. The others are ints, one Guid and one long
            // (battlePower).
            writer.Write(name);
            writer.Write(nationId);
            writer.Write(jobId);
            writer.Write(level);
            writer.Write(battlePower);
            writer.Write(point);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            // teamNo is read first to match Serialize, so reading these bytes with
            // PDWarMemoryRanking's layout would misalign every field.
            teamNo = reader.ReadInt32();
            rank = reader.ReadInt32();
            heroId = reader.ReadGuid();
            name = reader.ReadString();
            nationId = reader.ReadInt32();
            jobId = reader.ReadInt32();
            level = reader.ReadInt32();
            battlePower = reader.ReadInt64();
            point = reader.ReadInt32();
        }
    }
}
