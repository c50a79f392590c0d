/*
 * Server event body for a temple clear: acquired exp, level and exp, gold and maxGold, a clear
 * count and reward pick entries. Serialize and Deserialize walk these seven fields in the same
 * order after the base fields. The long fields use ReadInt64 and the ints use ReadInt32, so the
 * read widths must match the field types.
 */
namespace ClientCommon
{
	public class SEBWisdomTempleClearEventBody : SEBServerEventBody
	{
		public long acquiredExp;
		public int level;
		public long exp;
		public long gold;
		public long maxGold;
		public int clearCount;
		public PDRewardPickEntry[] rewardPickEntries;

		#region implemented abstract members of SEBServerEventBody

		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.Write (this.acquiredExp);
			writer.Write (this.level);
			writer.Write (this.exp);
			writer.Write (this.gold);
			writer.Write (this.maxGold);
			writer.Write (this.clearCount);
			writer.Write (this.rewardPickEntries);
		}

		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.acquiredExp = reader.ReadInt64 ();
			this.level = reader.ReadInt32 ();
			this.exp = reader.ReadInt64 ();
			this.gold = reader.ReadInt64 ();
			this.maxGold = reader.ReadInt64 ();
			this.clearCount = reader.ReadInt32 ();
			this.rewardPickEntries = reader.ReadPDPacketDatas<PDRewardPickEntry> ();
		}

		#endregion
	}
}
