/*
 * Response to a cash purchase completion that carries unOwnDia and then ownDia. Both are ints, so
 * swapping their order in one method would still parse but would exchange the two values silently.
 */
namespace ClientCommon
{
	/// <summary>
	/// Cash상품 구매 command response body.
	/// </summary>
	public class CashProductPurchaseCompleteResponseBody : ResponseBody
	{
		#region binary serializable implements

		public int unOwnDia;
		public int ownDia;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.unOwnDia);
			writer.Write(this.ownDia);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.unOwnDia = reader.ReadInt32();
			this.ownDia = reader.ReadInt32();
		}

		#endregion
	}
}
