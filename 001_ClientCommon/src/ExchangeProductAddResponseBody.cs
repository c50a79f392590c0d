namespace ClientCommon
{
	/// <summary>
	/// 
	/// 교역소 상품 공급 응답
	/// 
	/// </summary>
	public class ExchangeProductAddResponseBody : ResponseBody
	{
		#region Fields.......
		
		/// <summary>
		/// 교역소 상품 정보
		/// </summary>
		public PDExchangeProduct exchangeProduct;

		/// <summary>
		/// 변경된 인벤토리 슬롯 정보
		/// </summary>
		public PDInventorySlot changedInventorySlot;

		#endregion

		#region Methods.....

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.exchangeProduct);

			writer.Write(this.changedInventorySlot);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			// The product is read before the inventory slot, the order Serialize writes them. It
			// uses its own reader rather than the generic ReadPDPacketData.
			this.exchangeProduct = reader.ReadPDExchangeProduct<PDExchangeProduct>();

			this.changedInventorySlot = reader.ReadPDPacketData<PDInventorySlot>();
		}
		#endregion
	}//public class ExchangeProductAddResponseBody : ResponseBody
}
