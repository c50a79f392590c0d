using System;

namespace ClientCommon
{
	/// <summary>
	/// 크리처 럭키샵에서 무료 뽑기를 요청에 대한 응답 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_CREATURE_LUCKY_SHOP_FREE_PICK_REQ</c><br/>
	/// 응답: <c>P_SCS_CREATURE_LUCKY_SHOP_FREE_PICK_RES</c>
	/// </remarks>
	public class CreatureLuckyShopFreePickResponseBody : ResponseBody
	{
		public DateTime date; // Current Date(UTC)
		public Int32 freePickCount; // 무료 뽑기 획득 가능 횟수
		public Single freePickRemainingTime; // 다음 무료뽑기 남은 시간
		public Int64 gold; // 보유 중인 골드
		public Int64 maxGold; // 최대 소지 가능한 골드
		public PDInventorySlot[] changedInventorySlots; // 변경된 인벤토리 슬롯들
		public PDCreatureLuckyShopPickResult pickResult; // 인벤토리 슬롯 뽑기 결과 정보


		/// <summary>
		/// The inventory slot array and pick result are written as packet data after the gold
		/// fields; the order must match Deserialize.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.date);
			writer.Write(this.freePickCount);
			writer.Write(this.freePickRemainingTime);
			writer.Write(this.gold);
			writer.Write(this.maxGold);
			// Array of packet data; the reader rebuilds it as PDInventorySlot entries.
			writer.Write(this.changedInventorySlots);
			writer.Write(this.pickResult);

		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.date = reader.ReadDateTime();
			this.freePickCount = reader.ReadInt32();
			this.freePickRemainingTime = reader.ReadSingle();
			this.gold = reader.ReadInt64();
			this.maxGold = reader.ReadInt64();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
			// The pick result is read with its own lucky shop reader rather than the generic
			// packet data reader, so both sides must agree on its layout.
			this.pickResult = reader.ReadPDLuckyShopPickResult<PDCreatureLuckyShopPickResult>();

		}

	}
}
