/*
 * Server event body for a dungeon clear: acquired exp, level and exp, gold and maxGold, an array
 * of item booties, changed inventory slots, a date and a play count.
 */
using System;

namespace ClientCommon
{
	public class SEBCursedDockClearEventBody : SEBServerEventBody
	{
		public long acquiredExp;
		public int level;
		public long exp;
		public long gold;
		public long maxGold;
		public PDItemBooty[] booties;
		public PDInventorySlot[] changedInventorySlots;
		public DateTime date;
		public int playCount;

		#region implemented abstract members of SEBServerEventBody

		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.Write (this.acquiredExp);
			writer.Write (this.level);
			writer.Write (this.exp);
			writer.Write (this.gold);
			writer.Write (this.maxGold);
			writer.Write (this.booties);
			writer.Write (this.changedInventorySlots);
			// Both methods keep the same nine-field order. The DateTime is written with the
			// writer's own overload and read back with ReadDateTime, so the two calls must stay
			// paired.
			writer.Write (this.date);
			writer.Write (this.playCount);
		}

		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.acquiredExp = reader.ReadInt64 ();
			this.level = reader.ReadInt32 ();
			this.exp = reader.ReadInt64 ();
			this.gold = reader.ReadInt64 ();
			this.maxGold = reader.ReadInt64 ();
			this.booties = reader.ReadPDBooties<PDItemBooty> ();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot> ();
			this.date = reader.ReadDateTime ();
			this.playCount = reader.ReadInt32 ();
		}

		#endregion
	}
}
