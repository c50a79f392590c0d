/*
 * Server event body carrying one Guid for the team master. It is written after the base data and
 * read back with ReadGuid in that order.
 */
using System;

namespace ClientCommon
{
    public class SEBDragonNestMatchingTeamMasterChangedEventBody : SEBServerEventBody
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
