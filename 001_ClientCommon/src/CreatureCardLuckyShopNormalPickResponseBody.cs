/*
 * Returns a date, normalPickCount, unOwnDia, gold, maxGold, luckyShopMileage, a changed creature
 * card and a pick result, written in that order after the base fields and read back identically.
 */
namespace ClientCommon {
	public class CreatureCardLuckyShopNormalPickResponseBody : ResponseBody {
		// Members
		public System.DateTime date;
		public int normalPickCount;
		public int unOwnDia;
		public long gold;
		public long maxGold;
		public int luckyShopMileage;
		public PDHeroCreatureCard changedCreatureCard;
		public PDCreatureCardLuckyShopPickResult pickResult;

		// Constructor
		public CreatureCardLuckyShopNormalPickResponseBody() {
		}

		// Methods
		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(date);
			writer.Write(normalPickCount);
			writer.Write(unOwnDia);
			writer.Write(gold);
			writer.Write(maxGold);
			writer.Write(luckyShopMileage);
			writer.Write(changedCreatureCard);
			writer.Write(pickResult);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			// The DateTime is read with ReadDateTime, so it depends on the matching writer
			// overload; a mismatch would misread every field after it.
			date = reader.ReadDateTime();
			normalPickCount = reader.ReadInt32();
			unOwnDia = reader.ReadInt32();
			gold = reader.ReadInt64();
			maxGold = reader.ReadInt64();
			luckyShopMileage = reader.ReadInt32();
			changedCreatureCard = reader.ReadPDPacketData<PDHeroCreatureCard>();
			// pickResult uses the dedicated ReadPDLuckyShopPickResult reader rather than
			// ReadPDPacketData, matching its position as the last value written.
			pickResult = reader.ReadPDLuckyShopPickResult<PDCreatureCardLuckyShopPickResult>();
		}
	}
}
