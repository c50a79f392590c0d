using System;

namespace ClientCommon
{
	/// <summary>
	/// 캐쉬 상품
	/// </summary>
	/// <remarks>
	/// 캐쉬 상품.
	/// </remarks>
	public class PDCashProduct : PDPacketData
	{
		public Int32 productId; // 상품 id
		public String nameKey; // 이름 키
		public String inAppProductKey; // 인앱 상품 키. IAP
		public String imageName; // 이미지. {ClientData.bundle}/Images/Cash/{imageName}.png
		public Int32 type; // 상품종류
		public Int32 unOwnDia; // 유상 다이아몬드
		public Int32 itemId; // 아이템 id
		public Boolean itemOwned; // 아이템의 소유여부
		public Int32 itemCount; // 아이템 갯수
		public Int32 firstPurchaseOwnDia; // 인앱 최조 구매 보상 유상 다이아몬드
		public Int32 sortNo; // 인앱 정렬 순서
		public Int32 shopId; // 상점 id
		public PDCashProductEvent cashProductEvent; // 인앱 이벤트 정보. <!--(Optional)-->



		/// <summary>
		/// Thirteen fields follow the base fields; Deserialize reads them in the same order, so
		/// adding or moving one means changing both methods together.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.productId);
			writer.Write(this.nameKey);
			writer.Write(this.inAppProductKey);
			writer.Write(this.imageName);
			writer.Write(this.type);
			writer.Write(this.unOwnDia);
			writer.Write(this.itemId);
			writer.Write(this.itemOwned);
			writer.Write(this.itemCount);
			writer.Write(this.firstPurchaseOwnDia);
			writer.Write(this.sortNo);
			writer.Write(this.shopId);
			// The event is optional, so this write must accept a null value and the reader must
			// give it back as absent.
			writer.Write(this.cashProductEvent);

		}

		/// <summary>
		/// Mirrors Serialize field for field; the Boolean is read between itemId and itemCount,
		/// matching the write order.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.productId = reader.ReadInt32();
			this.nameKey = reader.ReadString();
			this.inAppProductKey = reader.ReadString();
			this.imageName = reader.ReadString();
			this.type = reader.ReadInt32();
			this.unOwnDia = reader.ReadInt32();
			this.itemId = reader.ReadInt32();
			this.itemOwned = reader.ReadBoolean();
			this.itemCount = reader.ReadInt32();
			this.firstPurchaseOwnDia = reader.ReadInt32();
			this.sortNo = reader.ReadInt32();
			this.shopId = reader.ReadInt32();
			// Optional event: this may come back empty when no event was sent.
			this.cashProductEvent = reader.ReadPDPacketData<PDCashProductEvent>();

		}
	}
}
