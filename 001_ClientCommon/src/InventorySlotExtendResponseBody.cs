/*
 * Response body that appends two int fields after the base data and reads them back in the same
 * order.
 */
namespace ClientCommon
{
	public class InventorySlotExtendResponseBody : ResponseBody
	{
		public int paidInventorySlotCount;
		public int unOwnDia;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.paidInventorySlotCount);
			writer.Write(this.unOwnDia);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			// The order must match Serialize: paidInventorySlotCount first, then unOwnDia.
			this.paidInventorySlotCount = reader.ReadInt32();
			this.unOwnDia = reader.ReadInt32();
		} 
	}
}
