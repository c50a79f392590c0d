/*
 * Returns acquiredExp, level, exp and unOwnDia after the base fields; the two experience values
 * are long and use ReadInt64, the other two are int and use ReadInt32.
 */
namespace ClientCommon {
	public class TradeShipAdditionalRewardExpReceiveResponseBody : ResponseBody {
		// Members
		public long acquiredExp;
		public int level;
		public long exp;
		public int unOwnDia;

		// Constructor
		public TradeShipAdditionalRewardExpReceiveResponseBody() {
		}

		// Methods
		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(acquiredExp);
			writer.Write(level);
			writer.Write(exp);
			writer.Write(unOwnDia);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			acquiredExp = reader.ReadInt64();
			level = reader.ReadInt32();
			exp = reader.ReadInt64();
			unOwnDia = reader.ReadInt32();
		}
	}
}
