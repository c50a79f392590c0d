/*
 * Ancient relic failure event body carrying acquired exp, level, exp, gold and max gold, written
 * after the base event fields.
 */
namespace ClientCommon
{
	public class SEBAncientRelicFailEventBody : SEBServerEventBody
	{
		public long acquiredExp;
		public int level;
		public long exp;
		public long gold;
		public long maxGold;
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.acquiredExp);
			writer.Write(this.level);
			writer.Write(this.exp);
			writer.Write(this.gold);
			writer.Write(this.maxGold);
		}
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			// Level is the only Int32 here; the rest are Int64, and a width mismatch shifts every
			// later field.
			this.acquiredExp = reader.ReadInt64();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
			this.gold = reader.ReadInt64();
			this.maxGold = reader.ReadInt64();
		}
	}
}
