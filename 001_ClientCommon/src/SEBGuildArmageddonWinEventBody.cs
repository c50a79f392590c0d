/*
 * Server event body reporting a guild Armageddon win: the rankings, acquired experience, the
 * resulting level, exp and gold and a max gold, four separate booty lists, and the inventory slots
 * that changed. Serialize writes the base data, then each field in declaration order. Deserialize
 * reads them back in that order, using ReadPDPacketDatas for the rankings and inventory slots and
 * ReadPDBooties for each booty list.
 */
namespace ClientCommon
{
	public class SEBGuildArmageddonWinEventBody : SEBServerEventBody
	{
		public PDGuildArmageddonRanking[] rankings;
		public long acquiredExp;
		public int level;
		public long exp;
		public long gold;
		public long maxGold;
		public PDItemBooty[] participationBooties;
		public PDItemBooty[] rankingBooties;
		public PDItemBooty[] mvpBooties;
		public PDItemBooty[] resultBooties;
		public PDInventorySlot[] changedInventorySlots;
		/// <summary>
		/// The four booty arrays share one element type, so only their position tells
		/// participation, ranking, MVP and result booties apart; swapping two Writes here would
		/// silently swap those lists on the reader side.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);			
			writer.Write(this.rankings);
			writer.Write(this.acquiredExp);
			writer.Write(this.level);
			writer.Write(this.exp);
			writer.Write(this.gold);
			writer.Write(this.maxGold);
			writer.Write(this.participationBooties);
			writer.Write(this.rankingBooties);
			writer.Write(this.mvpBooties);
			writer.Write(this.resultBooties);
			writer.Write(this.changedInventorySlots);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);			
			this.rankings = reader.ReadPDPacketDatas<PDGuildArmageddonRanking>();
			this.acquiredExp = reader.ReadInt64();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
			this.gold = reader.ReadInt64();
			this.maxGold = reader.ReadInt64();
			// Each booty list is read with ReadPDBooties rather than ReadPDPacketDatas, in the
			// same participation, ranking, MVP, result order that Serialize uses.
			this.participationBooties = reader.ReadPDBooties<PDItemBooty>();
			this.rankingBooties = reader.ReadPDBooties<PDItemBooty>();
			this.mvpBooties = reader.ReadPDBooties<PDItemBooty>();
			this.resultBooties = reader.ReadPDBooties<PDItemBooty>();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();			
		}

	}
}
