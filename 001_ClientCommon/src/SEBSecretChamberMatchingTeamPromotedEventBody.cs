/*
 * Server event body with the same four fields as the dragon nest promotion body: team id, master
 * id, master name and master nation id. Each is written and read in that order after the base
 * fields.
 */
using System;

namespace ClientCommon
{
	public class SEBSecretChamberMatchingTeamPromotedEventBody : SEBServerEventBody
	{
		public Guid teamId;
		public Guid masterId;
		public string masterName;
		public int masterNationId;

		#region implemented abstract members of SEBServerEventBody

		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.Write (this.teamId);
			writer.Write (this.masterId);
			writer.Write (this.masterName);
			writer.Write (this.masterNationId);
		}

		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.teamId = reader.ReadGuid ();
			this.masterId = reader.ReadGuid ();
			this.masterName = reader.ReadString ();
			this.masterNationId = reader.ReadInt32 ();
		}

		#endregion
	}
}
