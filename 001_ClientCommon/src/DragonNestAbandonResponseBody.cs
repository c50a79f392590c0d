/*
 * Sends eight scalar results after the base fields: two ids, acquiredExp, level, exp, gold,
 * maxGold and hp, in declaration order.
 */
namespace ClientCommon {
	public class DragonNestAbandonResponseBody : ResponseBody {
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
		public DragonNestAbandonResponseBody() {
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
			previousContinentId = reader.ReadInt32();
			previousNationId = reader.ReadInt32();
			// Longs and ints alternate here (acquiredExp long, level int, exp long), so each Read
			// call must match the type written at the same position.
			acquiredExp = reader.ReadInt64();
			level = reader.ReadInt32();
			exp = reader.ReadInt64();
			gold = reader.ReadInt64();
			maxGold = reader.ReadInt64();
			hp = reader.ReadInt32();
		}
	}
}
