/*
 * Response body holding an array of exchange products and a total product count. The array comes
 * before the count on the wire, and Deserialize reads them back in that order after the base
 * fields.
 */
namespace ClientCommon
{
	public class ExchangeProductListResponseBody : ResponseBody
	{
		public PDExchangeProduct[] products;
		public int totalProductCount;

		#region implemented abstract members of ResponseBody

		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.Write (this.products);
			writer.Write (this.totalProductCount);
		}

		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.products = reader.ReadPDExchangeProducts<PDExchangeProduct> ();
			this.totalProductCount = reader.ReadInt32 ();
		}

		#endregion

	}
}
