/*
 * Returns the remaining free-package reward time and the changed inventory slots. The float is
 * written before the slot array, and Deserialize reads them in that order after the base data.
 */
using System;

namespace ClientCommon
{
	public class FreePackageReceiveResponseBody : ResponseBody
	{
		public Single freePackageRewardRemainingTime;
		public PDInventorySlot[] changedInventorySlots;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.freePackageRewardRemainingTime);
			writer.Write(this.changedInventorySlots);
		}


		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.freePackageRewardRemainingTime = reader.ReadSingle();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
	}
}
