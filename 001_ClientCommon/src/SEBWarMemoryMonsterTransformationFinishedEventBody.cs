/*
 * Server event body with maximum and current HP and MP plus an array of long values for removed
 * abnormal state effects, serialized after the base fields.
 */
namespace ClientCommon
{
	public class SEBWarMemoryMonsterTransformationFinishedEventBody : SEBServerEventBody
	{
		public int maxHp;
		public int hp;
		public int maxMp;
		public int mp;
		public long[] removedAbnormalStateEffects;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(maxHp);
			writer.Write(hp);
			writer.Write(maxMp);
			writer.Write(mp);
			writer.Write(removedAbnormalStateEffects);
		}

		/// <summary>
		/// Reads the four int stats first and then the long array through ReadLongs, the same order
		/// Serialize writes them.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			maxHp = reader.ReadInt32();
			hp = reader.ReadInt32();
			maxMp = reader.ReadInt32();
			mp = reader.ReadInt32();
			removedAbnormalStateEffects = reader.ReadLongs();
		}
	}
}
