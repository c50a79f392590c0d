using System;

namespace ClientCommon
{
	/// <summary>
	/// 길드 공헌도 메달 사용 응답 본문
	/// </summary>
	public class GuildContributionMedalUseResponseBody : ResponseBody
	{
		/// <summary>
		/// 길드 공헌포인트 아이템 사용 가능 날짜
		/// </summary>
		public DateTime date;
		/// <summary>
		/// 길드 공헌도 포인트 증가시킬수 있는 아이템 사용횟수
		/// </summary>
		public int dailyGuildContributionPointItemUseCount;
		/// <summary>
		/// 총 길드 공헌 포인트량
		/// </summary>
		public int totalGuildContributionPoint;
		/// <summary>
		/// 길드 공헌포인트량
		/// </summary>
		public int guildContributionPoint;
		/// <summary>
		/// 길드 공헌도 포인트 아이템 개수가 감소된 인벤토리 슬롯
		/// </summary>
		public PDInventorySlot changedInventorySlot;

		/// <summary>
		/// 출력 스트림에 패킷 내용을 입력한다
		/// </summary>
		/// <param name="writer">패킷 출력 스트림</param>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			// The date goes first, ahead of the three Int32 counters, and is read back with
			// ReadDateTime. Its byte layout is decided by this Write/Read pair, so both sides must
			// use them.
			writer.Write(this.date);
			writer.Write(this.dailyGuildContributionPointItemUseCount);
			writer.Write(this.totalGuildContributionPoint);
			writer.Write(this.guildContributionPoint);
			writer.Write(this.changedInventorySlot);
		}

		/// <summary>
		/// 입력 스트림으로부터 패킷 내용을 구성한다
		/// </summary>
		/// <param name="reader">패킷 입력 스트림</param>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.date = reader.ReadDateTime();
			// The daily use count, the total points and the points are three Int32 values of one
			// type, so only their order tells them apart. Keep it identical to Serialize.
			this.dailyGuildContributionPointItemUseCount = reader.ReadInt32();
			this.totalGuildContributionPoint = reader.ReadInt32();
			this.guildContributionPoint = reader.ReadInt32();
			this.changedInventorySlot = reader.ReadPDPacketData<PDInventorySlot>();
		}
	}
}
