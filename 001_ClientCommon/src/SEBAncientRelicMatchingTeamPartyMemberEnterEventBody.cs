/*
 * Carries the member array of a matching team, written after the base body fields.
 */
namespace ClientCommon
{
	public class SEBAncientRelicMatchingTeamPartyMemberEnterEventBody : SEBServerEventBody
	{
		public PDDungeonMatchingTeamMember[] members = default(PDDungeonMatchingTeamMember[]);

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.members);
		}

		/// <summary>
		/// Reads back in Serialize's order so the stream stays aligned with the writer.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();
		}
	}
}
