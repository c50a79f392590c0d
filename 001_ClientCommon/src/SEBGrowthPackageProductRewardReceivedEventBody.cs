namespace ClientCommon
{
	/// <remarks>
	/// 
	/// [성장 패키지] 성장 패키지 상품 보상 수령됨 이벤트
	/// 
	/// </remarks>
	public class SEBGrowthPackageProductRewardReceivedEventBody : SEBServerEventBody
	{		
		#region Fields...

		/// <summary>제품들</summary>
		public PDSimpleHeroGrowthPackageProduct[] products;
		#endregion






		#region MyRegion...
		/// <summary>
		/// The only payload after the base fields is the product array. Deserialize reads it back
		/// with the generic array reader.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			
			writer.Write(this.products);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.products = reader.ReadPDPacketDatas<PDSimpleHeroGrowthPackageProduct>();
		}
		#endregion
	}//public class SEBGrowthPackageProductRewardReceivedEventBody : SEBServerEventBody
}
