/*
 * Carries a loss result: team rankings, acquired exp with level and exp, gold and maxGold, four
 * item booty arrays, changed inventory slots and a lose count. Serialize and Deserialize walk the
 * twelve fields in one fixed order after the base fields, so adding or moving a field needs the
 * same change in both methods.
 */
namespace ClientCommon
{
  public class SEBTeamArmageddonLoseEventBody : SEBServerEventBody
  {
    public PDTeamArmageddonRanking[] rankings;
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
    public int loseCount;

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
      writer.Write(this.loseCount);
    }

    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      this.rankings = reader.ReadPDPacketDatas<PDTeamArmageddonRanking>();
      this.acquiredExp = reader.ReadInt64();
      this.level = reader.ReadInt32();
      this.exp = reader.ReadInt64();
      this.gold = reader.ReadInt64();
      this.maxGold = reader.ReadInt64();
      // The four booty arrays share one type, so only their position tells participation, ranking,
      // mvp and result booties apart. Swapping two reads would swap their contents.
      this.participationBooties = reader.ReadPDBooties<PDItemBooty>();
      this.rankingBooties = reader.ReadPDBooties<PDItemBooty>();
      this.mvpBooties = reader.ReadPDBooties<PDItemBooty>();
      this.resultBooties = reader.ReadPDBooties<PDItemBooty>();
      this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
      this.loseCount = reader.ReadInt32();
    }
  }
}
