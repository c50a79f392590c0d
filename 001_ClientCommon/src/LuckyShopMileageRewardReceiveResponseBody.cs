/*
 * Response to a LuckyShop mileage reward claim, carrying the mileage, the reward step and item,
 * and the inventory slots that changed.
 */
namespace ClientCommon
{
	/// <summary>
	/// LuckyShop 마일리지 보상 받기 command response body.
	/// </summary>
	public class LuckyShopMileageRewardReceiveResponseBody : ResponseBody
	{
		#region binary serializable implements

		public int luckyShopMileage;
		public int rewardStep;
		public int rewardItemId;
		public bool rewardItemOwned;
		public int rewardItemCount;
		public PDInventorySlot[] changedInventorySlots;

		/// <summary>
		/// The field order here is the wire layout. Deserialize reads the same sequence, with
		/// rewardItemOwned read as a boolean between two ints.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.luckyShopMileage);
			writer.Write(this.rewardStep);
			writer.Write(this.rewardItemId);
			writer.Write(this.rewardItemOwned);
			writer.Write(this.rewardItemCount);
			writer.Write(this.changedInventorySlots);
		}

		/// <summary>
		/// The changed inventory slots are read last, as a PDInventorySlot packet-data array.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.luckyShopMileage = reader.ReadInt32();
			this.rewardStep = reader.ReadInt32();
			this.rewardItemId = reader.ReadInt32();
			this.rewardItemOwned = reader.ReadBoolean();
			this.rewardItemCount = reader.ReadInt32();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
		#endregion
	}
}
