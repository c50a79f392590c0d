/*
 * Small member record that pairs a hero id and name with a guild id, serialized as Guid, string,
 * Guid after the base fields.
 */
using System;

namespace ClientCommon
{
    public class PDGuildBattlefieldMember : PDPacketData
    {
        public Guid heroId;
        public string name;
        public Guid guildId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.heroId);
            writer.Write(this.name);
            writer.Write(this.guildId);
        }

        /// <summary>
        /// Mirrors the order used in Serialize exactly.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.heroId = reader.ReadGuid();
            this.name = reader.ReadString();
            this.guildId = reader.ReadGuid();
        }
    }
}
