/*
 * Carries a dungeon matching team's ids, matching status, entry wait time and member list as a
 * server event body, writing and reading them in one fixed order after the base fields.
 */
using System;

namespace ClientCommon
{
	public class SEBDragonNestMatchingTeamPartyEnterEventBody : SEBServerEventBody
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

		/// <summary>
		/// Reads the two Guids, the status, the wait time and then the members, which is the order
		/// Serialize writes them; changing one side alone shifts every later field.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			teamId = reader.ReadGuid();
			masterId = reader.ReadGuid();
			matchingStatus = reader.ReadInt32();
			enterWaitingRemainingTime = reader.ReadSingle();
			members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();
		}
	}
}
