/*
 * Carries a single int team id after the base body fields. Deserialize reads it back with
 * ReadInt32 to match the write.
 */
namespace ClientCommon
{
	public class SEBGuildArmageddonShieldEffectFinishedEventBody : SEBServerEventBody
	{
		public int teamId = default(int);

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.teamId);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.teamId = reader.ReadInt32();
		}
	}
}
