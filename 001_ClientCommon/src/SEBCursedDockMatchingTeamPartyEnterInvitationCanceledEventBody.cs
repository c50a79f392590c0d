/*
 * Server event body saying a matching team party enter invitation was canceled. The cancel type
 * travels as an int through WriteEnumInt and ReadEnumInt.
 */
namespace ClientCommon
{
	public class SEBCursedDockMatchingTeamPartyEnterInvitationCanceledEventBody : SEBServerEventBody
	{
		public DungeonMatchingTeamPartyEnterInvitationCancelType cancelType;

		#region implemented abstract members of SEBServerEventBody

		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.WriteEnumInt (this.cancelType);
		}

		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.cancelType = reader.ReadEnumInt<DungeonMatchingTeamPartyEnterInvitationCancelType> ();
		}

		#endregion
	}
}
