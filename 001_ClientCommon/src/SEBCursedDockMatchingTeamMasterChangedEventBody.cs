/*
 * Carries the Guid of the new team master. It is written after the base event data and read back
 * in the same position.
 */
using System;

namespace ClientCommon
{
    public class SEBCursedDockMatchingTeamMasterChangedEventBody : SEBServerEventBody
    {
        public Guid masterId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.masterId);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.masterId = reader.ReadGuid();
        }
    }
}
