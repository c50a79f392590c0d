/*
 * Server event body that holds a team id and its master's id, name and nation id. It writes them
 * after the base body fields in that order.
 */
using System;

namespace ClientCommon
{
    public class SEBAncientRelicMatchingTeamPromotedEventBody
        : SEBServerEventBody
    {
        public Guid teamId;
        public Guid masterId;
        public string masterName;
        public int masterNationId;


        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(teamId);
            writer.Write(masterId);
            writer.Write(masterName);
            writer.Write(masterNationId);
        }


        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            // Reads must mirror the write order exactly, or every later field shifts.
            teamId = reader.ReadGuid();
            masterId = reader.ReadGuid();
            masterName = reader.ReadString();
            masterNationId = reader.ReadInt32();
        }
    }
}
