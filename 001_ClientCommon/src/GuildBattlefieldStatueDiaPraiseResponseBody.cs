/*
 * Returns the outcome of a dia praise at a guild battlefield statue: a date, unOwnDia, the
 * experience gained and the total experience, the level, and three exploit-point values. Base data
 * comes first, and the eight fields then follow the same order in both methods.
 */
using System;

namespace ClientCommon
{
	public class GuildBattlefieldStatueDiaPraiseResponseBody : ResponseBody
	{
		public DateTime date;
		public Int32 unOwnDia;
		public Int64 acquiredExp;
		public Int32 level;
		public Int64 exp;
		public Int32 acquiredExploitPoint;
		public Int32 exploitPoint;
		public Int32 dailyExploitPoint;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.date);
			writer.Write(this.unOwnDia);
			writer.Write(this.acquiredExp);
			writer.Write(this.level);
			writer.Write(this.exp);
			writer.Write(this.acquiredExploitPoint);
			writer.Write(this.exploitPoint);
			writer.Write(this.dailyExploitPoint);
		}


		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.date = reader.ReadDateTime();
			this.unOwnDia = reader.ReadInt32();
			// acquiredExp and exp are Int64 while their neighbours are Int32, so the widths must
			// match on both the writing and the reading side.
			this.acquiredExp = reader.ReadInt64();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
			this.acquiredExploitPoint = reader.ReadInt32();
			this.exploitPoint = reader.ReadInt32();
			this.dailyExploitPoint = reader.ReadInt32();
		}
	}
}
