/*
 * Response body with three flags and heroCount, written after the base data, which Deserialize
 * reads back in the same order.
 */
namespace ClientCommon
{
	public class BossAnnihilationInfoResponseBody : ResponseBody
	{
		public bool isEnterableTime;

		public bool isOpened;

		public bool isFinished;

		public int heroCount;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.isEnterableTime);
			writer.Write(this.isOpened);
			writer.Write(this.isFinished);
			writer.Write(this.heroCount);
		}

		/// <summary>
		/// The three booleans come first, so heroCount is read only after them.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.isEnterableTime = reader.ReadBoolean();
			this.isOpened = reader.ReadBoolean();
			this.isFinished = reader.ReadBoolean();
			this.heroCount = reader.ReadInt32();
		}
	}
}
