/*
 * Server event body for a room clear: acquired exp, level and exp, a single item booty, changed
 * inventory slots and reward pick entries. Both methods walk these six fields in the same order
 * after the base fields.
 */
namespace ClientCommon
{
	public class SEBArtifactRoomClearEventBody : SEBServerEventBody
	{
		public long acquiredExp;
		public int level;
		public long exp;
		public PDItemBooty booty;
		public PDInventorySlot[] changedInventorySlots;
		public PDRewardPickEntry[] rewardPickEntries;

		#region implemented abstract members of SEBServerEventBody

		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.Write (this.acquiredExp);
			writer.Write (this.level);
			writer.Write (this.exp);
			writer.Write (this.booty);
			writer.Write (this.changedInventorySlots);
			writer.Write (this.rewardPickEntries);
		}

		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.acquiredExp = reader.ReadInt64 ();
			this.level = reader.ReadInt32 ();
			this.exp = reader.ReadInt64 ();
			// The booty is read with ReadPDBooty, which returns one object rather than an array.
			this.booty = reader.ReadPDBooty<PDItemBooty> ();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot> ();
			this.rewardPickEntries = reader.ReadPDPacketDatas<PDRewardPickEntry> ();
		}

		#endregion
	}
}
