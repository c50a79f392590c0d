using System;

namespace ClientCommon
{
	/// <summary>
	/// 스토리 던전 고급 소탕 요청에 대한 응답 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_STORY_DUNGEON_STAGE_ADVANCED_SWEEP_REQ</c><br/>
	/// 응답: <c>P_SCS_STORY_DUNGEON_ADVANCED_SWEEP_RES</c>
	/// </remarks>
	public class StoryDungeonAdvancedSweepResponseBody : ResponseBody
	{
		public DateTime date; // Current Date(UTC)
		public Int32 stamina; // 현재 스테미너
		public Int32 playCount; // 플레이 횟수
		public Int32 unOwnDia; // 다이아. 개편 전 레거시 변수. NPC 패키지 상품의 구입 비용에 소모된 다이아몬드 수 
		public PDInventorySlot[] changedInventorySlots; // 변경된 인벤토리 슬롯들
		public PDItemBooty[] booties; // 전리품들
		public Int64 acquiredExp; // 획득 경험치
		public Int32 level; // 플레이어 레벨
		public Int64 exp; // 플레이어의 현재 경험치. 보유 최대치를 넘어 경험치를 획득한 경우, 최대치로 조정된 경험치가 내려옴
		public Int64 gold; // 보유 중인 골드
		public Int64 maxGold; // 최대 소지 가능한 골드


		/// <summary>
		/// Eleven fields in a fixed order; the two arrays sit between unOwnDia and acquiredExp, and
		/// Deserialize must read them at the same point.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.date);
			writer.Write(this.stamina);
			writer.Write(this.playCount);
			writer.Write(this.unOwnDia);
			writer.Write(this.changedInventorySlots);
			writer.Write(this.booties);
			writer.Write(this.acquiredExp);
			writer.Write(this.level);
			writer.Write(this.exp);
			writer.Write(this.gold);
			writer.Write(this.maxGold);

		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.date = reader.ReadDateTime();
			this.stamina = reader.ReadInt32();
			this.playCount = reader.ReadInt32();
			this.unOwnDia = reader.ReadInt32();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
			// Booties are read with the booty reader as PDItemBooty, paired with the PDPacketData
			// array write in Serialize.
			this.booties = reader.ReadPDBooties<PDItemBooty>();
			this.acquiredExp = reader.ReadInt64();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
			this.gold = reader.ReadInt64();
			this.maxGold = reader.ReadInt64();

		}

	}
}
