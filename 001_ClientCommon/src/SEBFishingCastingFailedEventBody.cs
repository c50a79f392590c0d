/*
 * Server event body for a failed fishing cast: casting count, acquired exp, level and exp, changed
 * inventory slots and item booties. Here the changed slots come before the booties, unlike the
 * cursed dock clear body, so both methods must keep this order.
 */
namespace ClientCommon
{
	public class SEBFishingCastingFailedEventBody : SEBServerEventBody
	{
		public int castingCount;
		public long acquiredExp;
		public int level;
		public long exp;
		public PDInventorySlot[] changedInventorySlots;
		public PDItemBooty[] booties;

		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.Write (this.castingCount);
			writer.Write (this.acquiredExp);
			writer.Write (this.level);
			writer.Write (this.exp);
			writer.Write (this.changedInventorySlots);
			writer.Write (this.booties);
		}

		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.castingCount = reader.ReadInt32 ();
			this.acquiredExp = reader.ReadInt64 ();
			this.level = reader.ReadInt32 ();
			this.exp = reader.ReadInt64 ();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot> ();
			this.booties = reader.ReadPDBooties<PDItemBooty> ();
		}
	}
}
