/*
 * Carries a member's team id, hero id and point total. Serialize writes them after the base data
 * as int, Guid and int, and Deserialize must read the same three types in the same order.
 */
using System;

namespace ClientCommon
{
    public class PDGuildDimensionCrackMember : PDPacketData
    {
        public int teamId;
        public Guid heroId;
        public int point;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.teamId);
            writer.Write(this.heroId);
            writer.Write(this.point);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.teamId = reader.ReadInt32();
            this.heroId = reader.ReadGuid();
            this.point = reader.ReadInt32();
        }
    }
}
