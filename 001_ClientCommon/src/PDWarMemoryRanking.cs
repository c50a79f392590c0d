/*
 * One ranking row holding rank, hero Guid, name, nation, job, level, battle power and points. It
 * is written after the base PDPacketData fields and read back in the same order.
 */
using ClientCommon;
using System;

namespace ClientCommon {
    public class PDWarMemoryRanking : PDPacketData {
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

            writer.Write(rank);
            writer.Write(heroId);
            writer.Write(name);
            writer.Write(nationId);
            writer.Write(jobId);
            writer.Write(level);
            writer.Write(battlePower);
            writer.Write(point);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            // The row starts at rank; unlike PDTeamBattlefieldRanking, there is no leading team
            // number.
            rank = reader.ReadInt32();
            heroId = reader.ReadGuid();
            name = reader.ReadString();
            nationId = reader.ReadInt32();
            jobId = reader.ReadInt32();
            level = reader.ReadInt32();
            // battlePower is the only 64-bit field, read with ReadInt64 to match the long written
            // by Serialize.
            battlePower = reader.ReadInt64();
            point = reader.ReadInt32();
        }
    }
}
