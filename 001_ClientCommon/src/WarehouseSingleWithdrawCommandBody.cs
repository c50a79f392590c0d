/*
 * Command body naming a warehouse slot index and a count, written as two ints.
 */
namespace ClientCommon
{
	public class WarehouseSingleWithdrawCommandBody : CommandBody
	{
		public int warehouseSlotIndex;

		public int count;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.warehouseSlotIndex);
			writer.Write(this.count);
		}

		/// <summary>
		/// The slot index is read before count, matching Serialize.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.warehouseSlotIndex = reader.ReadInt32();
			this.count = reader.ReadInt32();
		}
	}
}
