namespace ClientCommon
{
	/// <remarks>
	/// 귀속 다이아 획득증가 아이템 사용 응답
	/// </remarks>
	public class BonusUnOwnDiaItemUseResponseBody : ResponseBody
	{
		#region Fields.......
		public int unOwnDia;// 사용 후 보유 귀속 다이아
		public PDInventorySlot changedInventorySlot = null; // 변경된 인벤토리 슬롯
		#endregion


		#region Methods.....
		/// <summary>
		/// Reads must mirror this order exactly: base fields, the int balance, then the slot.
		/// Moving either field shifts every read after it.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			
			// 사용 후 보유 귀속 다이아
			writer.Write(unOwnDia);

			// 변경된 인벤토리 슬롯
			writer.Write(changedInventorySlot);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			
			// 사용 후 보유 귀속 다이아
			this.unOwnDia = reader.ReadInt32();

			// 변경된 인벤토리 슬롯
			this.changedInventorySlot = reader.ReadPDPacketData<PDInventorySlot>();
		}
		#endregion
	}//public class BonusUnOwnDiaItemUseResponseBody : ResponseBody
}
