/*
 * Carries the same eight scalar results as the dragon nest abandon response, with identical types
 * and order, written after the base fields.
 */
namespace ClientCommon {
	public class WarMemoryAbandonResponseBody : ResponseBody {
		// Members
		public int previousContinentId;
		public int previousNationId;
		public long acquiredExp;
		public int level;
		public long exp;
		public long gold;
		public long maxGold;
		public int hp;

		// Constructor
		public WarMemoryAbandonResponseBody() {
		}

		// Methods
		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(previousContinentId);
			writer.Write(previousNationId);
			writer.Write(acquiredExp);
			writer.Write(level);
			writer.Write(exp);
			writer.Write(gold);
			writer.Write(maxGold);
			writer.Write(hp);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			// Both ids are Int32 and adjacent, so swapping the two reads would not break parsing
			// but would silently exchange the continent and nation values.
			previousContinentId = reader.ReadInt32();
			previousNationId = reader.ReadInt32();
			acquiredExp = reader.ReadInt64();
			level = reader.ReadInt32();
			exp = reader.ReadInt64();
			gold = reader.ReadInt64();
			maxGold = reader.ReadInt64();
			hp = reader.ReadInt32();
		}
	}
}
