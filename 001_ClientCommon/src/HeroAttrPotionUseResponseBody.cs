namespace ClientCommon
{
  /// <summary>
  /// 영웅 속성 물약 사용 응답 본문
  /// </summary>
	public class HeroAttrPotionUseResponseBody : ResponseBody
	{
    /// <summary>
    /// 증가된 속성량
    /// </summary>
    public int potionAttrCount;
    /// <summary>
    /// 아이템 개수가 감소된 인벤토리 슬롯
    /// </summary>
    public PDInventorySlot changedInventorySlot;

    /// <summary>
    /// 출력 스트림에 패킷 내용을 입력한다
    /// </summary>
    /// <param name="writer">패킷 출력 스트림</param>
    public override void Serialize(PacketWriter writer)
    {
      base.Serialize(writer);
      writer.Write(this.potionAttrCount);
      writer.Write(this.changedInventorySlot);
    }

    /// <summary>
    /// 입력 스트림으로부터 패킷 내용을 구성한다
    /// </summary>
    /// <param name="reader">패킷 입력 스트림</param>
    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      // The int comes before the nested inventory slot on both sides. A field added later must
      // take the same position in Serialize and Deserialize.
      this.potionAttrCount = reader.ReadInt32();
      this.changedInventorySlot = reader.ReadPDPacketData<PDInventorySlot>();
    }
	}
}
