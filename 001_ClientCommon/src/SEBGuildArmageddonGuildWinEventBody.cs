/*
 * Carries a single int win count after the base body fields. Deserialize reads it back with
 * ReadInt32 to match the write.
 */
namespace ClientCommon
{
	public class SEBGuildArmageddonGuildWinEventBody : SEBServerEventBody
	{
		public int winCount = default(int);

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.winCount);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.winCount = reader.ReadInt32();
		}
	}
}
