/*
 * Server event body carrying why a soul coveter matching team party enter invitation failed, sent
 * as the enum's int value after the base data.
 */
namespace ClientCommon
{
	public class SEBSoulCoveterMatchingTeamPartyEnterInvitationFailEventBody : SEBServerEventBody
	{
		public DungeonMatchingTeamPartyEnterInvitationFailType failType;
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);			
			writer.WriteEnumInt(this.failType);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);			
			this.failType = reader.ReadEnumInt<DungeonMatchingTeamPartyEnterInvitationFailType>();
		}

	}
}
