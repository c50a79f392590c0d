/*
 * Server event body that carries a team id, a difficulty value, and the master's id, name and
 * nation id. These are written after the base fields in that order.
 */
using System;

namespace ClientCommon
{
    public class SEBSoulCoveterMatchingTeamPromotedEventBody
        : SEBServerEventBody
    {
        public Guid teamId;
        public int difficulty;
        public Guid masterId;
        public string masterName;
        public int masterNationId;


        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(teamId);
            writer.Write(difficulty);
            writer.Write(masterId);
            writer.Write(masterName);
            writer.Write(masterNationId);
        }


        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            teamId = reader.ReadGuid();
            // Difficulty sits between the two Guids here, unlike the ancient relic body, so the
            // read order must follow this class's Write exactly.
            difficulty = reader.ReadInt32();
            masterId = reader.ReadGuid();
            masterName = reader.ReadString();
            masterNationId = reader.ReadInt32();
        }
    }
}
