/*
 * Response to activating the gold buff, returning the long gold and then the int unOwnDia.
 * Deserialize reads them with ReadInt64 and ReadInt32 in that order to stay aligned with
 * Serialize.
 */
namespace ClientCommon
{
	/// <summary>
	/// 금화 버프 활성 command response body.
	/// </summary>
	public class MoneyBuffActivateResponseBody : ResponseBody
	{
		#region binary serializable implements

		public long gold;
		public int unOwnDia;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.gold);
			writer.Write(this.unOwnDia);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.gold = reader.ReadInt64();
			this.unOwnDia = reader.ReadInt32();
		}
		#endregion
	}
}
