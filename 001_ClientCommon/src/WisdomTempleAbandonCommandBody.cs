/*
 * Holds the paired request and response for abandoning the wisdom temple. The command adds nothing
 * to CommandBody. The response reports the previous continent and nation ids, experience gained,
 * level and experience, gold and its cap, and hp, but no booties or inventory slots.
 */
namespace ClientCommon
{
    public class WisdomTempleAbandonCommandBody : CommandBody
    {
        public WisdomTempleAbandonCommandBody()
        {
        }
    }

    /// <summary>
    /// Its field order matches the start of the other abandon responses up to hp; Serialize and
    /// Deserialize must stay in matching order.
    /// </summary>
    public class WisdomTempleAbandonResponseBody : ResponseBody
    {
        public int previousContinentId;
        public int previousNationId;
        public long acquiredExp;
        public int level;
        public long exp;
        public long gold;
        public long maxGold;
        public int hp;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.previousContinentId);
            writer.Write(this.previousNationId);
            writer.Write(this.acquiredExp);
            writer.Write(this.level);
            writer.Write(this.exp);
            writer.Write(this.gold);
            writer.Write(this.maxGold);
            writer.Write(this.hp);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            // The reads mirror the writes field for field, so adding a field means updating both
            // methods at the same position.
            this.previousContinentId = reader.ReadInt32();
            this.previousNationId = reader.ReadInt32();
            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            this.hp = reader.ReadInt32();
        }
    }
}
