namespace ClientCommon
{
	/// <summary>
	/// 자동 체력 물약 비율 설정 요청 본문
	/// </summary>
	public class AutomaticHpPotionRateSetCommandBody : CommandBody
	{
          /// <summary>
          /// 설정할 체력 물약 자동 사용 비율
          /// </summary>
          public int hpPotionAutoRate;

          /// <summary>
          /// 출력 스트림에 패킷 내용을 입력한다
          /// </summary>
          /// <param name="writer">패킷 출력 스트림</param>
          public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
                      // The rate is this body's only field, written as one Int32 right after the
                      // base fields. The reader takes it back with ReadInt32 from the same place.
                      writer.Write(this.hpPotionAutoRate);
                }

          /// <summary>
          /// 입력 스트림으로부터 패킷 내용을 구성한다
          /// </summary>
          /// <param name="reader">패킷 입력 스트림</param>
          public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
                      this.hpPotionAutoRate = reader.ReadInt32();
                }

	}
}
