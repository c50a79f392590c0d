/*
 * Friend record holding a Guid id, a name, three ints, a long battlePower and a logged-in flag.
 * Serialize and Deserialize walk the fields in the same order with matching types, so any new
 * field must go into both methods at the same position.
 */
using System;

namespace ClientCommon
{
	public class PDFriend : PDPacketData
	{
		public Guid id;
		public string name;
		public int nationId;
		public int jobId;
		public int level;
		public long battlePower;
        public bool isLoggedIn;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(id);
			writer.Write(name);
			writer.Write(nationId);
			writer.Write(jobId);
			writer.Write(level);
			writer.Write(battlePower);
			writer.Write(isLoggedIn);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			id = reader.ReadGuid();
			name = reader.ReadString();
			nationId = reader.ReadInt32();
			jobId = reader.ReadInt32();
			level = reader.ReadInt32();
			battlePower = reader.ReadInt64();
			isLoggedIn = reader.ReadBoolean();
		}
	}
}
