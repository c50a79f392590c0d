/*
 * Server event body for a matching team. It writes the team and master ids, a matching status
 * code, the remaining entry wait time and the member list after the base fields, in that order.
 */
using System;

namespace ClientCommon
{
    public class SEBFearAltarMatchingTeamPartyEnterEventBody
        : SEBServerEventBody
    {
        public Guid teamId;
        public Guid masterId;
        public int matchingStatus;
        public float enterWaitingRemainingTime;
        public PDDungeonMatchingTeamMember[] members;


        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(teamId);
            writer.Write(masterId);
            writer.Write(matchingStatus);
            writer.Write(enterWaitingRemainingTime);
            writer.Write(members);
        }


        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            teamId = reader.ReadGuid();
            masterId = reader.ReadGuid();
            matchingStatus = reader.ReadInt32();
            // The wait time is a float, so it is read with ReadSingle to match the width that
            // Write used.
            enterWaitingRemainingTime = reader.ReadSingle();
            members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();
        }
    }
}
