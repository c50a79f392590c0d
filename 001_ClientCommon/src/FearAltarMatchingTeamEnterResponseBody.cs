/*
 * Returns the matching team that was entered: the team and master Guids, a status code, the
 * remaining enter-wait time and the member list. These are written after the base data and read
 * back in the same order.
 */
using System;

namespace ClientCommon
{
	public class FearAltarMatchingTeamEnterResponseBody : ResponseBody
	{
		public Guid teamId;
		public Guid masterId;
		public Int32 matchingStatus;
		public Single enterWaitingRemainingTime;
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


		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.teamId = reader.ReadGuid();
			this.masterId = reader.ReadGuid();
			this.matchingStatus = reader.ReadInt32();
			this.enterWaitingRemainingTime = reader.ReadSingle();
			// The member array comes last and is read with the generic array reader for
			// PDDungeonMatchingTeamMember.
			this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();
		}
	}
}
