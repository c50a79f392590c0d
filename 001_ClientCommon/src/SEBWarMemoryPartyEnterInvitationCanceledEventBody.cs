/*
 * Server event body stating how a party enter invitation was canceled. The
 * DungeonPartyEnterInvitationCancelType value crosses the wire as an int through WriteEnumInt and
 * ReadEnumInt.
 */
namespace ClientCommon
{
	public class SEBWarMemoryPartyEnterInvitationCanceledEventBody : SEBServerEventBody
	{
		public DungeonPartyEnterInvitationCancelType cancelType;

		#region implemented abstract members of SEBServerEventBody

		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.WriteEnumInt (this.cancelType);
		}

		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.cancelType = reader.ReadEnumInt<DungeonPartyEnterInvitationCancelType> ();
		}

		#endregion
	}
}
