/*
 * Response body that carries one changed inventory slot and a long gold value after the base data.
 */
namespace ClientCommon
{
	public class MainGearSoulstoneSocketUnmountResponseBody : ResponseBody
	{
		public  PDInventorySlot changedInventorySlot;
		public  long gold;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.changedInventorySlot);
			writer.Write(this.gold);
		}

		/// <summary>
		/// Gold is read as Int64 to match the long that Serialize writes, and the order stays slot,
		/// then gold.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.changedInventorySlot = reader.ReadPDPacketData<PDInventorySlot>();
			this.gold = reader.ReadInt64();
		}
	}
}
