/*
 * Response body that appends three packet-data arrays after the base payload: new main gears, new
 * mount gears and changed inventory slots.
 */
namespace ClientCommon
{
	public class MailReceiveResponseBody : ResponseBody
	{
		public PDFullHeroMainGear[] newHeroMainGears;
		public PDHeroMountGear[] newHeroMountGears;
		public PDInventorySlot[] changedInventorySlots;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.newHeroMainGears);
			writer.Write(this.newHeroMountGears);
			writer.Write(this.changedInventorySlots);
		}

		/// <summary>
		/// Each array is read with the element type of its field, in the same order Serialize
		/// writes them.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.newHeroMainGears = reader.ReadPDPacketDatas<PDFullHeroMainGear>();
			this.newHeroMountGears = reader.ReadPDPacketDatas<PDHeroMountGear>();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
	}
}
