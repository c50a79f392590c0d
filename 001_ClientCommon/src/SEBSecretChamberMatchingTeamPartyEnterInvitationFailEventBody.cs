/*
 * Server event body giving why a matching team party enter invitation failed. The fail type is
 * sent as an int through WriteEnumInt and restored with ReadEnumInt.
 */
namespace ClientCommon
{
	public class SEBSecretChamberMatchingTeamPartyEnterInvitationFailEventBody : SEBServerEventBody
	{
		public DungeonMatchingTeamPartyEnterInvitationFailType failType;

		#region implemented abstract members of SEBServerEventBody

		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.WriteEnumInt (this.failType);
		}

		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.failType = reader.ReadEnumInt<DungeonMatchingTeamPartyEnterInvitationFailType> ();
		}

		#endregion
	}
}
