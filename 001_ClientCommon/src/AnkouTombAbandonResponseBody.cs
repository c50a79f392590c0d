/*
 * Packs ten result fields after the base fields: two ids, experience, level, gold, maxGold, hp, a
 * booty object and changed inventory slots. Serialize writes them in declaration order, and
 * Deserialize reads them back in the same order.
 */
namespace ClientCommon {
	public class AnkouTombAbandonResponseBody : ResponseBody {
		// Members
		public int previousContinentId;
		public int previousNationId;
		public long acquiredExp;
		public int level;
		public long exp;
		public long gold;
		public long maxGold;
		public int hp;
		public PDItemBooty booty;
		public PDInventorySlot[] changedInventorySlots;

		// Constructor
		public AnkouTombAbandonResponseBody() {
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
			writer.Write(booty);
			writer.Write(changedInventorySlots);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			previousContinentId = reader.ReadInt32();
			previousNationId = reader.ReadInt32();
			// Widths must match Serialize: acquiredExp, exp, gold and maxGold are long and use
			// ReadInt64, while the ids, level and hp are int, so one mismatch shifts every later
			// field.
			acquiredExp = reader.ReadInt64();
			level = reader.ReadInt32();
			exp = reader.ReadInt64();
			gold = reader.ReadInt64();
			maxGold = reader.ReadInt64();
			hp = reader.ReadInt32();
			// booty uses ReadPDBooty rather than ReadPDPacketData, so it must stay in step with
			// how the writer encodes a PDItemBooty.
			booty = reader.ReadPDBooty<PDItemBooty>();
			changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
	}
}
