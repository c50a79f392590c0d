/*
 * Ranking row holding rank, hero Guid, name, nation, job and level, then battle power and damage
 * as longs. Both longs come back through ReadInt64, matching their declared long type.
 */
using System;

namespace ClientCommon
{
	public class PDRuinsReclaimRanking : PDPacketData
	{
		public int rank;
		public Guid heroId;
		public string name;
		public int nationId;
		public int jobId;
		public int level;
		public long battlePower;
		public long damage;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(rank);
			writer.Write(heroId);
			writer.Write(name);
			writer.Write(nationId);
			writer.Write(jobId);
			writer.Write(level);
			writer.Write(battlePower);
			writer.Write(damage);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			rank = reader.ReadInt32();
			heroId = reader.ReadGuid();
			name = reader.ReadString();
			nationId = reader.ReadInt32();
			jobId = reader.ReadInt32();
			level = reader.ReadInt32();
			battlePower = reader.ReadInt64();
			damage = reader.ReadInt64();
		}
	}
}
