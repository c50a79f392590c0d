/*
 * Response body carrying masterId, matchingStatus, a remaining time and a member array, written
 * after the base data and read back in that order.
 */
namespace ClientCommon
{
	using System;

	public class DragonNestMatchingTeamPromotionEnterResponseBody : ResponseBody
	{
		public Guid masterId;

		public int matchingStatus;

		public float enterWaitingRemainingTime;

		public PDDungeonMatchingTeamMember[] members;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.masterId);
			writer.Write(this.matchingStatus);
			writer.Write(this.enterWaitingRemainingTime);
			writer.Write(this.members);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.masterId = reader.ReadGuid();
			this.matchingStatus = reader.ReadInt32();
			this.enterWaitingRemainingTime = reader.ReadSingle();
			// The member array is read last through ReadPDPacketDatas, which pairs with the array
			// Write in Serialize.
			this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();
		}
	}
}
