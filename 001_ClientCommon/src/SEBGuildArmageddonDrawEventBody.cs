/*
 * Server event body for a guild battle draw: rankings, exp gained, updated level, exp, gold and
 * max gold, four separate item booty lists and changed inventory slots. Serialize and Deserialize
 * share one field order after the base fields.
 */
namespace ClientCommon
{
	public class SEBGuildArmageddonDrawEventBody : SEBServerEventBody
	{
		public PDGuildArmageddonRanking[] rankings;
		public long acquiredExp;
		public int level;
		public long exp;
		public long gold;
		public long maxGold;
		/// <summary>
		/// These four booty arrays have the same type and sit next to each other, so only their
		/// position tells them apart. Swapping two of them on one side would not fail, but it would
		/// mislabel the rewards.
		/// </summary>
		public PDItemBooty[] participationBooties;
		public PDItemBooty[] rankingBooties;
		public PDItemBooty[] mvpBooties;
		public PDItemBooty[] resultBooties;
		public PDInventorySlot[] changedInventorySlots;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(rankings);
			writer.Write(acquiredExp);
			writer.Write(level);
			writer.Write(exp);
			writer.Write(gold);
			writer.Write(maxGold);
			writer.Write(participationBooties);
			writer.Write(rankingBooties);
			writer.Write(mvpBooties);
			writer.Write(resultBooties);
			writer.Write(changedInventorySlots);
		}

		/// <summary>
		/// Booty arrays are read with ReadPDBooties, while rankings and inventory slots are read
		/// with ReadPDPacketDatas.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			rankings = reader.ReadPDPacketDatas<PDGuildArmageddonRanking>();
			acquiredExp = reader.ReadInt64();
			level = reader.ReadInt32();
			exp = reader.ReadInt64();
			gold = reader.ReadInt64();
			maxGold = reader.ReadInt64();
			participationBooties = reader.ReadPDBooties<PDItemBooty>();
			rankingBooties = reader.ReadPDBooties<PDItemBooty>();
			mvpBooties = reader.ReadPDBooties<PDItemBooty>();
			resultBooties = reader.ReadPDBooties<PDItemBooty>();
			changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
	}
}
