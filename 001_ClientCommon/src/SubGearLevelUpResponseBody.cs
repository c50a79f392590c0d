/*
 * Holds the reply to a sub-gear level-up: the resulting level and quality as 32-bit integers, then
 * the gold amount as a 64-bit value, written after the base ResponseBody in that order.
 */
namespace ClientCommon
{
    public class SubGearLevelUpResponseBody : ResponseBody
    {
        public int subGearLevel;
        public int subGearQuality;
        public long gold;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.subGearLevel);
            writer.Write(this.subGearQuality);
            writer.Write(this.gold);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.subGearLevel = reader.ReadInt32();
            this.subGearQuality = reader.ReadInt32();
            this.gold = reader.ReadInt64();
        }
    }

}
