namespace ClientCommon
{
	/// <summary>
	/// 
	/// 교역소 상품 대금 받기 응답
	/// 
	/// </summary>
	public class ExchangeProductPriceReceiveResponseBody : ResponseBody
	{
		#region Fields.......

		/// <summary>보유 귀속 다이아</summary>
		public int unOwnDia;
		#endregion

		#region Methods.....

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.unOwnDia);
		}

		/// <summary>
		/// Only the bound diamond balance is sent. It is read as an int right after the base
		/// fields, where Serialize put it.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.unOwnDia = reader.ReadInt32();
		}
		#endregion
	}//public class ExchangeProductPriceReceiveResponseBody : ResponseBody
}
