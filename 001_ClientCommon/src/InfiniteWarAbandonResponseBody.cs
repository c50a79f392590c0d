namespace ClientCommon {
  public class InfiniteWarAbandonResponseBody : ResponseBody {
    public int previousContinentId;
    public int previousNationId;
    public long acquiredExp;  // 획득한 경험치
    public int level;  // 획득 후 캐릭터 레벨
    public long exp;  // 획득 후 캐릭터 경험치
    public long gold;  // 획득 후 골드
    public long maxGold;  // 획득 후 최대 골드
    public int hp;  // 획득 후 HP
    public PDItemBooty[] booties;  // 획득한 아이템들 정보
    public PDInventorySlot[] changedInventorySlots;  // 변경된 인벤토리 슬롯들

    public override void Serialize(PacketWriter writer) {
      base.Serialize(writer);
      writer.Write(previousContinentId);
      writer.Write(previousNationId);
      writer.Write(acquiredExp);
      writer.Write(level);
      writer.Write(exp);
      writer.Write(gold);
      writer.Write(maxGold);
      writer.Write(hp);
      writer.Write(booties);
      writer.Write(changedInventorySlots);
    }

    /// <summary>
    /// Order and widths mirror Serialize: acquiredExp, exp, gold and maxGold are 64-bit and level
    /// and hp are 32-bit, so any width mismatch shifts everything after it.
    /// </summary>
    public override void Deserialize(PacketReader reader) {
      base.Deserialize(reader);
      previousContinentId = reader.ReadInt32();
      previousNationId = reader.ReadInt32();
      acquiredExp = reader.ReadInt64();
      level = reader.ReadInt32();
      exp = reader.ReadInt64();
      gold = reader.ReadInt64();
      maxGold = reader.ReadInt64();
      hp = reader.ReadInt32();
      // booties uses its own reader, not ReadPDPacketDatas like changedInventorySlots.
      booties = reader.ReadPDBooties<PDItemBooty>();
      changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
    }
  }
}
