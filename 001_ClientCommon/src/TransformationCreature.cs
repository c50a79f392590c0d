namespace ClientCommon
{
  /// <summary>
  /// 변신생물 변신 요청 본문
  /// </summary>
  public class TransformationCreatureTransformCommandBody : CommandBody
  {
  }

  /// <summary>
  /// 변신생물 변신 응답 본문
  /// </summary>
  public class TransformationCreatureTransformResponseBody : ResponseBody
  {
    /// <summary>
    /// 최대 체력
    /// </summary>
    public int maxHP;
    /// <summary>
    /// 체력
    /// </summary>
    public int hp;
    /// <summary>
    /// 최대 마력
    /// </summary>
    public int maxMP;
    /// <summary>
    /// 마력
    /// </summary>
    public int mp;
    /// <summary>
    /// 지속 시간
    /// </summary>
    public float duration;
    /// <summary>
    /// 남은 지속 시간
    /// </summary>
    public float remainingDuration;

    /// <summary>
    /// 출력 스트림에 패킷 내용을 입력한다
    /// </summary>
    /// <param name="writer">패킷 출력 스트림</param>
    public override void Serialize(PacketWriter writer)
    {
      // The base fields are written first, and Deserialize calls base.Deserialize first as well,
      // so both sides agree on where this body's own fields begin.
      base.Serialize(writer);
      writer.Write(this.maxHP);
      writer.Write(this.hp);
      writer.Write(this.maxMP);
      writer.Write(this.mp);
      // Both durations travel as 32-bit floats and are read back with ReadSingle. Changing either
      // field's type needs the same change in Deserialize.
      writer.Write(this.duration);
      writer.Write(this.remainingDuration);
    }

    /// <summary>
    /// 입력 스트림으로부터 패킷 내용을 구성한다
    /// </summary>
    /// <param name="reader">패킷 입력 스트림</param>
    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      // Reads must follow the write order exactly: four Int32 values (16 bytes), then two floats
      // (8 bytes). The four ints share one type, so swapping hp and maxHP here would not fail but
      // would quietly swap the values.
      this.maxHP = reader.ReadInt32();
      this.hp = reader.ReadInt32();
      this.maxMP = reader.ReadInt32();
      this.mp = reader.ReadInt32();
      this.duration = reader.ReadSingle();
      this.remainingDuration = reader.ReadSingle();
    }

  }

  /// <summary>
  /// 변신수호신수 레벨업 요청 본문
  /// </summary>
  public class TransformationCreatureLevelUpCommandBody : CommandBody
  {
    /// <summary>
    /// 강화를 진행할 변신수호신수 Id
    /// </summary>
    public int transformationCreatureId;
    /// <summary>
    /// 강화에 사용할 아이템 Id
    /// </summary>
    public int itemId;

    /// <summary>
    /// 출력 스트림에 패킷 내용을 입력한다
    /// </summary>
    /// <param name="writer">패킷 출력 스트림</param>
    public override void Serialize(PacketWriter writer)
    {
      base.Serialize(writer);
      // The creature Id is written before the item Id. Both are Int32, so reading them in a
      // different order would not fail, only mix the two up.
      writer.Write(this.transformationCreatureId);
      writer.Write(this.itemId);
    }

    /// <summary>
    /// 입력 스트림으로부터 패킷 내용을 구성한다
    /// </summary>
    /// <param name="reader">패킷 입력 스트림</param>
    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      this.transformationCreatureId = reader.ReadInt32();
      this.itemId = reader.ReadInt32();
    }

  }

  /// <summary>
  /// 변신수호신수 레벨업 응답 본문
  /// </summary>
  public class TransformationCreatureLevelUpResponseBody : ResponseBody
  {
    /// <summary>
    /// 강화된 변신수호신수 레벨
    /// </summary>
    public int transformationCreatureLevel;
    /// <summary>
    /// 강화된 변신수호신수 경험치
    /// </summary>
    public int transformationCreatureExp;
    /// <summary>
    /// 강화 비용만큼 차감된 소지 골드
    /// </summary>
    public long gold;
    /// <summary>
    /// 강화에 사용한 변신수호신수 아이템 개수가 변경된 인벤토리 슬롯
    /// </summary>
    public PDInventorySlot changedInventorySlot;

    /// <summary>
    /// 출력 스트림에 패킷 내용을 입력한다
    /// </summary>
    /// <param name="writer">패킷 출력 스트림</param>
    public override void Serialize(PacketWriter writer)
    {
      base.Serialize(writer);
      writer.Write(this.transformationCreatureLevel);
      writer.Write(this.transformationCreatureExp);
      // gold is a long, written as 8 bytes and read back with ReadInt64 below. Reading it as Int32
      // would shift every field after it, including the inventory slot.
      writer.Write(this.gold);
      writer.Write(this.changedInventorySlot);
    }

    /// <summary>
    /// 입력 스트림으로부터 패킷 내용을 구성한다
    /// </summary>
    /// <param name="reader">패킷 입력 스트림</param>
    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      this.transformationCreatureLevel = reader.ReadInt32();
      this.transformationCreatureExp = reader.ReadInt32();
      this.gold = reader.ReadInt64();
      // The slot is read as a nested packet object after gold, matching its last place in
      // Serialize.
      this.changedInventorySlot = reader.ReadPDPacketData<PDInventorySlot>();
    }

  }

}
