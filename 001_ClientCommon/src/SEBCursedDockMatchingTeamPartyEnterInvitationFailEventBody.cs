/*
 * Server event body carrying why a cursed dock matching team party enter invitation failed, sent
 * as the enum's int value after the base data.
 */
namespace ClientCommon
{
	public class SEBCursedDockMatchingTeamPartyEnterInvitationFailEventBody : SEBServerEventBody
	{
		public DungeonMatchingTeamPartyEnterInvitationFailType failType;
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);			
			// The enum is written as an int, so the reader must map it back with ReadEnumInt using
			// the same enum type.
			writer.WriteEnumInt(this.failType);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);			
			this.failType = reader.ReadEnumInt<DungeonMatchingTeamPartyEnterInvitationFailType>();
		}

	}
}
