/*
 * Response body that describes a matching team: two Guid ids, an Int32 status, a float remaining
 * wait time and an array of team members. Serialize writes these after the base fields, and
 * Deserialize reads them back by position in the same order.
 */
using System;

namespace ClientCommon
{
    public class CursedDockMatchingTeamEnterResponseBody : ResponseBody
    {
        public Guid teamId;
        public Guid masterId;
        public int matchingStatus;
        public float enterWaitingRemainingTime;
        public PDDungeonMatchingTeamMember[] members;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.teamId);
            writer.Write(this.masterId);
            writer.Write(this.matchingStatus);
            writer.Write(this.enterWaitingRemainingTime);
            writer.Write(this.members);
        }

        /// <summary>
        /// The reads mirror the write order exactly: Guid, Guid, Int32, Single, then the member
        /// array. Any reordering would misalign every later field.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.teamId = reader.ReadGuid();
            this.masterId = reader.ReadGuid();
            this.matchingStatus = reader.ReadInt32();
            this.enterWaitingRemainingTime = reader.ReadSingle();
            this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();
        }
    }
}
