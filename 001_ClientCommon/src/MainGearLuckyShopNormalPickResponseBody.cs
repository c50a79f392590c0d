/*
 * Returns the result of a normal main-gear lucky shop pick: the date, the pick count, unOwnDia,
 * the gold and its cap, the mileage, the changed inventory slots, the gear, the highest
 * acquisition grade and the pick result. Each method handles the base data first and then these
 * ten fields in one fixed order.
 */
using System;

namespace ClientCommon
{
	public class MainGearLuckyShopNormalPickResponseBody : ResponseBody
	{
		public DateTime date;
		public Int32 normalPickCount;
		public Int32 unOwnDia;
		public Int64 gold;
		public Int64 maxGold;
		public Int32 luckyShopMileage;
		public PDInventorySlot[] changedInventorySlots;
		public PDFullHeroMainGear heroMainGear;
		public Int32 maxAcquisitionMainGearGrade;
		public PDMainGearLuckyShopPickResult pickResult;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.date);
			writer.Write(this.normalPickCount);
			writer.Write(this.unOwnDia);
			writer.Write(this.gold);
			writer.Write(this.maxGold);
			writer.Write(this.luckyShopMileage);
			writer.Write(this.changedInventorySlots);
			writer.Write(this.heroMainGear);
			writer.Write(this.maxAcquisitionMainGearGrade);
			writer.Write(this.pickResult);
		}


		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.date = reader.ReadDateTime();
			this.normalPickCount = reader.ReadInt32();
			this.unOwnDia = reader.ReadInt32();
			this.gold = reader.ReadInt64();
			this.maxGold = reader.ReadInt64();
			this.luckyShopMileage = reader.ReadInt32();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
			// The gear is a single object read with ReadPDPacketData, while the slots before it
			// form an array. The pick result at the end uses the lucky-shop reader, and each
			// reader must match its writer exactly.
			this.heroMainGear = reader.ReadPDPacketData<PDFullHeroMainGear>();
			this.maxAcquisitionMainGearGrade = reader.ReadInt32();
			this.pickResult = reader.ReadPDLuckyShopPickResult<PDMainGearLuckyShopPickResult>();
		}
	}
}
