/*
 * An event body carrying experience and gold values plus an array of PDSimpleHero. It is written
 * after the base event data, and Deserialize mirrors that write order.
 */
using ClientCommon;

namespace ClientCommon {
    public class SEBDragonNestClearEventBody : SEBServerEventBody {
        public long acquiredExp;
        public int level;
        public long exp;
        public long gold;
        public long maxGold;
        public PDSimpleHero[] clearedHeroes;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(acquiredExp);
            writer.Write(level);
            writer.Write(exp);
            writer.Write(gold);
            writer.Write(maxGold);
            writer.Write(clearedHeroes);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            // acquiredExp, exp, gold and maxGold are 64-bit while level is 32-bit, so each read
            // width must match its Write overload.
            acquiredExp = reader.ReadInt64();
            level = reader.ReadInt32();
            exp = reader.ReadInt64();
            gold = reader.ReadInt64();
            maxGold = reader.ReadInt64();
            clearedHeroes = reader.ReadPDPacketDatas<PDSimpleHero>();
        }
    }
}
