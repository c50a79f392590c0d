/*
 * Reports the state after the octagon is abandoned: the previous location, the experience gained,
 * the level, the gold, the HP, the booty items and the changed inventory slots. It shares its
 * first eight fields and their order with ExpDungeonAbandonResponseBody and then adds two arrays,
 * both written and read after those eight fields.
 */
using System;

namespace ClientCommon
{
	public class OctagonAbandonResponseBody : ResponseBody
	{
		public Int32 previousContinentId;
		public Int32 previousNationId;
		public Int64 acquiredExp;
		public Int32 level;
		public Int64 exp;
		public Int64 gold;
		public Int64 maxGold;
		public Int32 hp;
		public PDItemBooty[] booties;
		public PDInventorySlot[] changedInventorySlots;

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
			writer.Write(this.booties);
			writer.Write(this.changedInventorySlots);
		}


		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.previousContinentId = reader.ReadInt32();
			this.previousNationId = reader.ReadInt32();
			this.acquiredExp = reader.ReadInt64();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
			this.gold = reader.ReadInt64();
			this.maxGold = reader.ReadInt64();
			this.hp = reader.ReadInt32();
			// The booties use the booty-specific reader with PDItemBooty as the type argument,
			// while the slots on the next line use the generic array reader.
			this.booties = reader.ReadPDBooties<PDItemBooty>();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
	}
}
