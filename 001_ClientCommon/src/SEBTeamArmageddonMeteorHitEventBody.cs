/*
 * Server event body for a meteor hit: a team id and a plate number, both ints, written and read in
 * that order after the base fields.
 */
namespace ClientCommon
{
	public class SEBTeamArmageddonMeteorHitEventBody : SEBServerEventBody
	{
		public int teamId;
		public int plateNo;

		#region implemented abstract members of SEBServerEventBody

		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.Write (this.teamId);
			writer.Write (this.plateNo);
		}

		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.teamId = reader.ReadInt32 ();
			this.plateNo = reader.ReadInt32 ();
		}

		#endregion
	}
}
