/*
 * Server event body for a boss monster skill hit, given as two ints: a team id and a cell number,
 * written and read in that order after the base fields.
 */
namespace ClientCommon
{
	public class SEBGuildDimensionCrackBossMonsterSkillHitEventBody : SEBServerEventBody
	{
		public int teamId;
		public int cellNo;

		#region implemented abstract members of SEBServerEventBody

		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.Write (this.teamId);
			writer.Write (this.cellNo);
		}

		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.teamId = reader.ReadInt32 ();
			this.cellNo = reader.ReadInt32 ();
		}

		#endregion
	}
}
