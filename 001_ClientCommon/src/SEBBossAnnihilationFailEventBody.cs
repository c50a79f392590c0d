/*
 * Server event body reporting a failed boss run: the player's damage and rank, exp and exploit
 * points gained, and updated level, exp, gold and exploit totals. It has the same scalar fields in
 * the same order as the clear event, without rankings, booties or inventory slots.
 */
using System;

namespace ClientCommon
{
	public class SEBBossAnnihilationFailEventBody : SEBServerEventBody
	{
		public long damage;
		public int ranking;
		public long acquiredExp;
		public int acquiredExploitPoint;
		public int level;
		public long exp;
		public long gold;
		public long maxGold;
		public DateTime date;
		public int exploitPoint;
		public int dailyExploitPoint;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(damage);
			writer.Write(ranking);
			writer.Write(acquiredExp);
			writer.Write(acquiredExploitPoint);
			writer.Write(level);
			writer.Write(exp);
			writer.Write(gold);
			writer.Write(maxGold);
			writer.Write(date);
			writer.Write(exploitPoint);
			writer.Write(dailyExploitPoint);
		}

		/// <summary>
		/// Mirrors Serialize's order exactly, reading long fields as Int64 and int fields as Int32.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			damage = reader.ReadInt64();
			ranking = reader.ReadInt32();
			acquiredExp = reader.ReadInt64();
			acquiredExploitPoint = reader.ReadInt32();
			level = reader.ReadInt32();
			exp = reader.ReadInt64();
			gold = reader.ReadInt64();
			maxGold = reader.ReadInt64();
			date = reader.ReadDateTime();
			exploitPoint = reader.ReadInt32();
			dailyExploitPoint = reader.ReadInt32();
		}
	}
}
