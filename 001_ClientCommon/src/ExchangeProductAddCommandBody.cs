namespace ClientCommon
{
	/// <summary>
	/// 교역소 상품지원금 지원 커맨드
	/// </summary>
	public class ExchangeProductAddCommandBody : CommandBody
	{
		#region Fields.......
		
		/// <summary>
		/// 인벤토리 슬롯 ID
		/// </summary>
		public int slotIndex;

		/// <summary>
		/// 사용 개수
		/// </summary>
		public int useCount;

		/// <summary>
		/// 단가
		/// </summary>
		public int unitPrice;
		#endregion

		#region Methods.....
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			
			writer.Write(this.slotIndex);

			writer.Write(this.useCount);

			writer.Write(this.unitPrice);
		}

		/// <summary>
		/// Three ints in fixed order: slot index, use count, unit price. Swapping two still
		/// deserializes without error but yields the wrong values.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.slotIndex = reader.ReadInt32();

			this.useCount = reader.ReadInt32();

			this.unitPrice = reader.ReadInt32();

		}
		#endregion
	}//public class ExchangeProductAddCommandBody : CommandBody
}
