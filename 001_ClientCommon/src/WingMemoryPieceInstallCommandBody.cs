/*
 * Command body carrying one int, wingMemoryPieceType, after the base CommandBody data.
 */
namespace ClientCommon
{
	public class WingMemoryPieceInstallCommandBody : CommandBody
	{
		public int wingMemoryPieceType;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.wingMemoryPieceType);
		}

		/// <summary>
		/// Reads the single int back right after the base data.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.wingMemoryPieceType = reader.ReadInt32();
		}
	}
}
