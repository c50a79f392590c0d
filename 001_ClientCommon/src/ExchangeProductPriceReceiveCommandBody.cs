using System;

namespace ClientCommon
{
	/// <summary>
	/// 교역소 상품 대금 받기 커맨드
	/// </summary>
	public class ExchangeProductPriceReceiveCommandBody : CommandBody
	{
		#region Fields.......
		/// <summary>
		/// 교역 상품 ID
		/// </summary>
		public Guid productId;
		#endregion

		#region Methods.....
		/// <summary>
		/// The product is identified only by its Guid. Nothing else follows the base fields, so
		/// Deserialize reads just one value.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			
			writer.Write(this.productId);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.productId = reader.ReadGuid();
		}
		#endregion
	}//public class ExchangeProductPriceReceiveCommandBody : CommandBody
}
