/*
 * Command body that sends one npc id as an Int32 after the CommandBody fields.
 */
using System;

namespace ClientCommon
{
    public class CreatureFarmQuestAcceptCommandBody : CommandBody
    {
        public Int32 npcId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(npcId);
        }

        /// <summary>
        /// Reads the base fields first, then npcId, which mirrors the write order in Serialize.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            npcId = reader.ReadInt32();
        }
    }
}
