/*
 * Carries an acquired experience amount along with a level and an exp value, written as long, int,
 * long after the base fields.
 */
namespace ClientCommon
{
	public class SEBExpAcquisitionEventBody : SEBServerEventBody
	{
		public long acquiredExp = default(long);
		public int level = default(int);
		public long exp = default(long);

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.acquiredExp);
			writer.Write(this.level);
			writer.Write(this.exp);
		}

		/// <summary>
		/// The read widths must match the writes: 64-bit, then 32-bit, then 64-bit.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.acquiredExp = reader.ReadInt64();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
		}
	}
}
