/*
 * Server event body reporting a boss clear: rankings, the player's damage and rank, exp and
 * exploit points gained, updated level, exp, gold and exploit totals, item booties and changed
 * inventory slots. Serialize and Deserialize walk the fields in one shared order after the base
 * fields.
 */
using System;

namespace ClientCommon
{
	public class SEBBossAnnihilationClearEventBody : SEBServerEventBody
	{
		public PDBossAnnihilationRanking[] rankings;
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
		/// <summary>
		/// Deserialize reads this array with ReadPDBooties, unlike the other two arrays, which use
		/// ReadPDPacketDatas.
		/// </summary>
		public PDItemBooty[] booties;
		public PDInventorySlot[] changedInventorySlots;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(rankings);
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
			writer.Write(booties);
			writer.Write(changedInventorySlots);
		}

		/// <summary>
		/// Read order must match Serialize field for field, because a single mismatch misreads
		/// every field after it.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			rankings = reader.ReadPDPacketDatas<PDBossAnnihilationRanking>();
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
			booties = reader.ReadPDBooties<PDItemBooty>();
			changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
	}
}
