/*
 * Server event body with a difficulty, the invited members and a remaining time, serialized after
 * the base fields.
 */
namespace ClientCommon
{
	public class SEBAnkouTombPartyEnterInvitedEventBody : SEBServerEventBody
	{
		public int difficulty;
		public PDDungeonPartyEnterInvitationMember[] members;
		public float remainingTime;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(difficulty);
			writer.Write(members);
			writer.Write(remainingTime);
		}

		/// <summary>
		/// Reads in the same order Serialize writes: difficulty, members, then remaining time.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			difficulty = reader.ReadInt32();
			members = reader.ReadPDPacketDatas<PDDungeonPartyEnterInvitationMember>();
			remainingTime = reader.ReadSingle();
		}
	}
}
