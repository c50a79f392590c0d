/*
 * Carries a clear result: rankings, acquired experience, level and exp, gold and a max gold, two
 * booty lists and changed inventory slots, all after the base body fields.
 */
namespace ClientCommon
{
	public class SEBOctagonClearEventBody : SEBServerEventBody
	{
		public PDOctagonRanking[] rankings = default(PDOctagonRanking[]);
		public long acquiredExp = default(long);
		public int level = default(int);
		public long exp = default(long);
		public long gold = default(long);
		public long maxGold = default(long);
		/// <summary>
		/// The ranking and participation booties share one type, so only their position in the
		/// stream tells them apart.
		/// </summary>
		public PDItemBooty[] rankingBooties = default(PDItemBooty[]);
		public PDItemBooty[] participationBooties = default(PDItemBooty[]);
		public PDInventorySlot[] changedInventorySlots = default(PDInventorySlot[]);

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.rankings);
			writer.Write(this.acquiredExp);
			writer.Write(this.level);
			writer.Write(this.exp);
			writer.Write(this.gold);
			writer.Write(this.maxGold);
			writer.Write(this.rankingBooties);
			writer.Write(this.participationBooties);
			writer.Write(this.changedInventorySlots);
		}

		/// <summary>
		/// Reads the nine fields in Serialize's order. The booties use ReadPDBooties, while the
		/// rankings and inventory slots use ReadPDPacketDatas, and each long must be read as 64
		/// bits.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.rankings = reader.ReadPDPacketDatas<PDOctagonRanking>();
			this.acquiredExp = reader.ReadInt64();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
			this.gold = reader.ReadInt64();
			this.maxGold = reader.ReadInt64();
			this.rankingBooties = reader.ReadPDBooties<PDItemBooty>();
			this.participationBooties = reader.ReadPDBooties<PDItemBooty>();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
	}
}
