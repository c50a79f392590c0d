/*
 * Response body carrying the previous continent and nation ids, acquiredExp, level, exp, gold,
 * maxGold, hp, item booties and changed inventory slots. Serialize writes them after the base
 * data, and Deserialize reads them in the identical order. Any added field must therefore go in
 * the same place on both sides.
 */
namespace ClientCommon
{
	public class RuinsReclaimAbandonResponseBody : ResponseBody
	{
		public int previousContinentId;

		public int previousNationId;

		public long acquiredExp;

		public int level;

		public long exp;

		public long gold;

		public long maxGold;

		public int hp;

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
			// booties is read with ReadPDBooties and the slots with ReadPDPacketDatas, so each
			// reader must match how its array was written.
			this.booties = reader.ReadPDBooties<PDItemBooty>();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
	}
}
