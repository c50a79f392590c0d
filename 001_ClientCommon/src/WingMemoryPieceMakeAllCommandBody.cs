/*
 * Request to make all wing memory pieces, naming one int item id that Serialize writes after the
 * base body and Deserialize reads back with ReadInt32.
 */
using ClientCommon;

namespace ClientCommon
{
	/// <summary>
	/// 날개 기억조각 전부만들기 command body.
	/// </summary>
	public class WingMemoryPieceMakeAllCommandBody : CommandBody
	{
		public int wingMemoryPieceItemId;

		#region binary serializable implements

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.wingMemoryPieceItemId);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.wingMemoryPieceItemId = reader.ReadInt32();
		}

		#endregion
	}
}
