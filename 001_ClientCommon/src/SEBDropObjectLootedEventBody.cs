namespace ClientCommon
{
	/// <summary>
	/// 드롭 오브젝트 획득 서버 이벤트 본문
	/// </summary>
	public class SEBDropObjectLootedEventBody : SEBServerEventBody
	{
          /// <summary>
          /// 드롭 오브젝트
          /// </summary>
          public PDDropObject dropObject;
          /// <summary>
          /// 드롭 오브젝트로 인해 증가된 소지 골드
          /// </summary>
          public long gold;
          /// <summary>
          /// 드롭 오브젝트로 인해 추가된 주 장비
          /// </summary>
          public PDFullHeroMainGear heroMainGear;
          /// <summary>
          /// 변경된 인벤토리 슬롯
          /// </summary>
          public PDInventorySlot changedInventorySlot;
          /// <summary>
          /// 획득 가능한 최대 주 장비 등급
          /// </summary>
          public int maxAcquisitionMainGearGrade;

          /// <summary>
          /// 출력 스트림에 패킷 내용을 입력한다
          /// </summary>
          /// <param name="writer">패킷 출력 스트림</param>
          public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
                      // The write order is dropObject, gold, heroMainGear, changedInventorySlot,
                      // then the grade. Deserialize reads the same five fields in this order.
                      writer.Write(this.dropObject);
                      writer.Write(this.gold);
                      writer.Write(this.heroMainGear);
                      writer.Write(this.changedInventorySlot);
                      writer.Write(this.maxAcquisitionMainGearGrade);
                }

          /// <summary>
          /// 입력 스트림으로부터 패킷 내용을 구성한다
          /// </summary>
          /// <param name="reader">패킷 입력 스트림</param>
          public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
                      // dropObject has its own reader, ReadPDDropObject, rather than the generic
                      // ReadPDPacketData used for the gear and slot below. It must stay paired
                      // with the Write call used for it in Serialize.
                      this.dropObject = reader.ReadPDDropObject();
                      this.gold = reader.ReadInt64();
                      this.heroMainGear = reader.ReadPDPacketData<PDFullHeroMainGear>();
                      this.changedInventorySlot = reader.ReadPDPacketData<PDInventorySlot>();
                      // The grade is read last. A missing or extra read in the nested objects
                      // above would shift its position and corrupt it.
                      this.maxAcquisitionMainGearGrade = reader.ReadInt32();
                }
	}
}
