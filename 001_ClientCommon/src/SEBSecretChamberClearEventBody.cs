/*
 * Carries the result of a clear: experience gained, the new level and exp, gold and its cap, plus
 * a date and a daily play count, all written and read in one fixed order.
 */
namespace ClientCommon
{
    /// <summary>
    /// 비밀 전당 클리어.
    /// 변경 시 SEBSecretChamberClearEventBody.cs도 변경 필요.
    /// </summary>
    public class SEBSecretChamberClearEventBody : SEBServerEventBody
    {
        public long acquiredExp;
        public int level;
        public long exp;
        public long gold;
        public long maxGold;
        /// <summary>
        /// The date goes through the writer's DateTime overload and comes back with ReadDateTime,
        /// so its encoding depends on those two helpers.
        /// </summary>
        public System.DateTime date;
        public int dailyPlayCount;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.acquiredExp);
            writer.Write(this.level);
            writer.Write(this.exp);
            writer.Write(this.gold);
            writer.Write(this.maxGold);
            writer.Write(this.date);
            writer.Write(this.dailyPlayCount);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            this.date = reader.ReadDateTime();
            this.dailyPlayCount = reader.ReadInt32();
        }
    }
}
