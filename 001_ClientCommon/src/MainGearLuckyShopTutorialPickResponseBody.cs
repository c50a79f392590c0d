/*
 * Carries a main-gear tutorial pick result over the wire. Serialize writes the base fields and
 * then each field in the order declared. Deserialize reads them back in that same order with the
 * same types.
 */
namespace ClientCommon
{
    public class MainGearLuckyShopTutorialPickResponseBody : ResponseBody
    {
        public System.DateTime date;
        public int freePickCount;
        public float freePickRemainingTime;
        public long gold;
        public long maxGold;
        public PDInventorySlot[] changedInventorySlots;
        public PDFullHeroMainGear heroMainGear;
        public int maxAcquisitionMainGearGrade;
        public PDMainGearLuckyShopPickResult pickResult;

        /// <summary>
        /// Write order here must mirror Deserialize exactly, because the stream has no field tags;
        /// swapping or retyping one field without the other shifts every later read.
        /// </summary>
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.date);
            writer.Write(this.freePickCount);
            writer.Write(this.freePickRemainingTime);
            writer.Write(this.gold);
            writer.Write(this.maxGold);
            // The array and packet-data objects use the writer's overloads, and Deserialize reads
            // them back with the matching generic readers for the same element types.
            writer.Write(this.changedInventorySlots);
            writer.Write(this.heroMainGear);
            writer.Write(this.maxAcquisitionMainGearGrade);
            writer.Write(this.pickResult);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.date = reader.ReadDateTime();
            this.freePickCount = reader.ReadInt32();
            this.freePickRemainingTime = reader.ReadSingle();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
            this.heroMainGear = reader.ReadPDPacketData<PDFullHeroMainGear>();
            this.maxAcquisitionMainGearGrade = reader.ReadInt32();
            // pickResult uses the lucky-shop pick-result reader rather than ReadPDPacketData, so
            // its Write overload above must produce the layout that reader expects.
            this.pickResult = reader.ReadPDLuckyShopPickResult<PDMainGearLuckyShopPickResult>();
        }
    }
}
