namespace ClientCommon
{
	/// <summary>
	/// 생물 농장 퀘스트 미션 목표 이동 요청 응답 본문
	/// </summary>
	public class CreatureFarmQuestMissionMoveObjectiveCompleteResponseBody : ResponseBody
	{
		/// <summary>
		/// 획득한 경험치
		/// </summary>
		public long acquiredExp;
		/// <summary>
		/// 생물 농장 몬스터 레벨
		/// </summary>
		public int level;
		/// <summary>
		/// 생물 농장 몬스터 경험치
		/// </summary>
		public long exp;
		/// <summary>
		/// 다음 미션 번호
		/// </summary>
		public int nextMissionNo;

		/// <summary>
		/// 출력 스트림에 패킷 내용을 입력한다
		/// </summary>
		/// <param name="writer">패킷 출력 스트림</param>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.acquiredExp);
			writer.Write(this.level);
			writer.Write(this.exp);
			writer.Write(this.nextMissionNo);
		}

		/// <summary>
		/// 입력 스트림으로부터 패킷 내용을 구성한다
		/// </summary>
		/// <param name="reader">패킷 입력 스트림</param>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			// acquiredExp and exp are longs while level and nextMissionNo are ints, so the widths
			// run 8, 4, 8, 4 bytes. These reads must repeat that pattern in the same order.
			this.acquiredExp = reader.ReadInt64();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
			this.nextMissionNo = reader.ReadInt32();
		}

	}
}
