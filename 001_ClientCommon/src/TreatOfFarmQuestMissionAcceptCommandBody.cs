/*
 * Command body that sends one Int32 npc id after the base CommandBody fields.
 */
using System;

namespace ClientCommon
{
    public class TreatOfFarmQuestMissionAcceptCommandBody : CommandBody
    {
        public Int32 npcId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(npcId);
        }

        /// <summary>
        /// Reads npcId after the base fields, mirroring the write order in Serialize.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            npcId = reader.ReadInt32();
        }
    }
}
