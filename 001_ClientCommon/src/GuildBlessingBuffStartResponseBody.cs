/*
 * Response body that carries unOwnDia as an int and remainingTime as a float, appended after the
 * base response fields.
 */
using ProtocolDotNet;

namespace ClientCommon
{
	public class GuildBlessingBuffStartResponseBody : ResponseBody
	{
		public int unOwnDia;
		public float remainingTime;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(unOwnDia);
			writer.Write(remainingTime);
		}
		
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			unOwnDia = reader.ReadInt32();
			remainingTime = reader.ReadSingle();
		}
	}
}
