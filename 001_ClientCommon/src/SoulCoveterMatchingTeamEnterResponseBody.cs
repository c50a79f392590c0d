/*
 * Uses the same layout as the fear altar team-enter reply: a team Guid, a master Guid, a status,
 * the remaining wait time and the members, all after the base data. Only the master field's name
 * differs, not its type or its position, and both methods follow that order.
 */
using System;

namespace ClientCommon
{
	public class SoulCoveterMatchingTeamEnterResponseBody : ResponseBody
	{
		public Guid teamId;
		public Guid teamMasterId;
		public Int32 matchingStatus;
		public Single enterWaitingRemainingTime;
		public PDDungeonMatchingTeamMember[] members;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.teamId);
			writer.Write(this.teamMasterId);
			writer.Write(this.matchingStatus);
			writer.Write(this.enterWaitingRemainingTime);
			writer.Write(this.members);
		}


		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.teamId = reader.ReadGuid();
			this.teamMasterId = reader.ReadGuid();
			this.matchingStatus = reader.ReadInt32();
			this.enterWaitingRemainingTime = reader.ReadSingle();
			this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();
		}
	}
}
