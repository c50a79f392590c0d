/*
 * Server event body for a matching team party enter invitation: the difficulty, the invited
 * members array and the remaining time as a float. Deserialize reads the members with
 * ReadPDPacketDatas and the time with ReadSingle, matching Serialize's order.
 */
namespace ClientCommon
{
	public class SEBSoulCoveterMatchingTeamPartyEnterInvitedEventBody : SEBServerEventBody
	{
		public int difficulty;
		public PDDungeonMatchingTeamPartyEnterInvitationMember[] members;
		public float remainingTime;

		#region implemented abstract members of SEBServerEventBody

		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.Write (this.difficulty);
			writer.Write (this.members);
			writer.Write (this.remainingTime);
		}

		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.difficulty = reader.ReadInt32 ();
			this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamPartyEnterInvitationMember> ();
			this.remainingTime = reader.ReadSingle ();
		}

		#endregion
	}
}
