/*
 * Server event body carrying experience, level, gold, max gold, a clear count and reward pick
 * entries as one payload. The fields are written after the base data and read back in the same
 * order.
 */
namespace ClientCommon
{
    public class SEBExpDungeonClearEventBody : SEBServerEventBody
    {
        public long acquiredExp;

        public int level;

        public long exp;

        public long gold;

        public long maxGold;

        public int clearCount;

        public PDRewardPickEntry[] rewardPickEntries;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.acquiredExp);
            writer.Write(this.level);
            writer.Write(this.exp);
            writer.Write(this.gold);
            writer.Write(this.maxGold);
            writer.Write(this.clearCount);
            writer.Write(this.rewardPickEntries);
        }

        /// <summary>
        /// The order must match Serialize field for field. acquiredExp, exp, gold and maxGold are
        /// all Int64, so a misordered read among them would swap values silently, while misplacing
        /// an Int32 read would shift every read after it.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            this.clearCount = reader.ReadInt32();
            this.rewardPickEntries = reader.ReadPDPacketDatas<PDRewardPickEntry>();
        }
    }
}
