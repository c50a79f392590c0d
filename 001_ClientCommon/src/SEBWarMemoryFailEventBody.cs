/*
 * Server event body with the exp gained and the player's updated level, exp, gold and max gold,
 * serialized after the base fields in one shared order.
 */
namespace ClientCommon
{
	public class SEBWarMemoryFailEventBody : SEBServerEventBody
	{
		public long acquiredExp;
		public int level;
		public long exp;
		public long gold;
		public long maxGold;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(acquiredExp);
			writer.Write(level);
			writer.Write(exp);
			writer.Write(gold);
			writer.Write(maxGold);
		}

		/// <summary>
		/// Reads level as Int32 and the other four fields as Int64, in the order Serialize writes
		/// them.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			acquiredExp = reader.ReadInt64();
			level = reader.ReadInt32();
			exp = reader.ReadInt64();
			gold = reader.ReadInt64();
			maxGold = reader.ReadInt64();
		}
	}
}
