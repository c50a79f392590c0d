/*
 * Carries experience gained, level, current experience, gold and a gold cap. Serialize writes them
 * as long, int, long, long and long, and Deserialize reads the same widths in the same order.
 * Changing level to 64 bits on only one side would misalign every field after it.
 */
namespace ClientCommon
{
    public class SEBDragonNestFailEventBody : SEBServerEventBody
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

            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
        }
    }
}
