/*
 * Carries a team's id, guild id and name, wave number and combo count, plus arrays of cells and
 * members. The cells and members are nested PDGuildDimensionCrackCell and
 * PDGuildDimensionCrackMember objects, whose own Serialize and Deserialize define their layout
 * inside this packet.
 */
using System;

namespace ClientCommon
{
    public class PDGuildDimensionCrackTeam : PDPacketData
    {
        public int id;
        public Guid guildId;
        public string guildName;
        public int waveNo;

        public int comboCount;

        public PDGuildDimensionCrackCell[] cells;
        public PDGuildDimensionCrackMember[] members;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.id);
            writer.Write(this.guildId);
            writer.Write(this.guildName);
            writer.Write(this.waveNo);

            writer.Write(this.comboCount);

            writer.Write(this.cells);
            writer.Write(this.members);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.id = reader.ReadInt32();
            this.guildId = reader.ReadGuid();
            this.guildName = reader.ReadString();
            this.waveNo = reader.ReadInt32();

            this.comboCount = reader.ReadInt32();

            // Cells are read before members because Serialize writes them in that order. Each
            // array comes back through ReadPDPacketDatas with its own element type.
            this.cells = reader.ReadPDPacketDatas<PDGuildDimensionCrackCell>();
            this.members = reader.ReadPDPacketDatas<PDGuildDimensionCrackMember>();
        }
    }
}
