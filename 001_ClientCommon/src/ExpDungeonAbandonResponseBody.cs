/*
 * Reports the state after the exp dungeon is abandoned: the previous continent and nation, the
 * experience gained, the level, the gold and its cap, and the HP. Both methods process the base
 * data first and then these eight fixed-width fields in one order.
 */
using System;

namespace ClientCommon
{
	public class ExpDungeonAbandonResponseBody : ResponseBody
	{
		public Int32 previousContinentId;
		public Int32 previousNationId;
		public Int64 acquiredExp;
		public Int32 level;
		public Int64 exp;
		public Int64 gold;
		public Int64 maxGold;
		public Int32 hp;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.previousContinentId);
			writer.Write(this.previousNationId);
			writer.Write(this.acquiredExp);
			writer.Write(this.level);
			writer.Write(this.exp);
			writer.Write(this.gold);
			writer.Write(this.maxGold);
			writer.Write(this.hp);
		}


		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			// Int32 and Int64 fields alternate here, so reading any field with the wrong width
			// shifts every field after it.
			this.previousContinentId = reader.ReadInt32();
			this.previousNationId = reader.ReadInt32();
			this.acquiredExp = reader.ReadInt64();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
			this.gold = reader.ReadInt64();
			this.maxGold = reader.ReadInt64();
			this.hp = reader.ReadInt32();
		}
	}
}
