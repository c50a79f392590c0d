/*
 * Ranking row holding a team id, rank, hero Guid, name, nation, job, level, a long battle power
 * and an int point. Each read call in Deserialize matches the type that Serialize writes for that
 * field, in the same order. Reordering one side shifts every later field.
 */
using System;

namespace ClientCommon
{
	public class PDGuildDimensionCrackRanking : PDPacketData
	{
		public int teamId;
		public int rank;
		public Guid heroId;
		public string name;
		public int nationId;
		public int jobId;
		public int level;
		public long battlePower;
		public int point;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(teamId);
			writer.Write(rank);
			writer.Write(heroId);
			writer.Write(name);
			writer.Write(nationId);
			writer.Write(jobId);
			writer.Write(level);
			writer.Write(battlePower);
			writer.Write(point);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			teamId = reader.ReadInt32();
			rank = reader.ReadInt32();
			heroId = reader.ReadGuid();
			name = reader.ReadString();
			nationId = reader.ReadInt32();
			jobId = reader.ReadInt32();
			level = reader.ReadInt32();
			battlePower = reader.ReadInt64();
			point = reader.ReadInt32();
		}
	}
}
