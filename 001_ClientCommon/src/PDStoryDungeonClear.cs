/*
 * Packet data record of three ints: dungeonNo, difficulty and count. They are written after the
 * base packet data and read back in the same order.
 */
using ProtocolDotNet;

namespace ClientCommon
{
	public class PDStoryDungeonClear : PDPacketData
	{
		public int dungeonNo;
		public int difficulty;
		public int count;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(dungeonNo);
			writer.Write(difficulty);
			writer.Write(count);
		}
		
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			dungeonNo = reader.ReadInt32();
			difficulty = reader.ReadInt32();
			count = reader.ReadInt32();
		}
	}
}
