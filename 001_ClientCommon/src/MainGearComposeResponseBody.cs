/*
 * Carries the outcome of a main gear compose: gold, the resulting gear id, two flags, option and
 * bless attribute arrays, changed inventory slots and an equip preset id. Serialize appends these
 * after the base body's fields, and Deserialize reads them back in the same sequence.
 */
namespace ClientCommon {
    using ClientCommon;

    public class MainGearComposeResponseBody : ResponseBody {

        public long gold;
        public int resultMainGearId;
        public bool resultHeroMainGearOwned;
        public bool resultHeroMainGearBlessed;
        public PDHeroMainGearOptionAttr[] resultOptionAttrs;
        public PDHeroMainGearBlessAttr[] resultBlessAttrs;
        /// <summary> 변경된 인벤토리 슬롯 목록 </summary>
        public PDInventorySlot[] changedInventorySlots;
        /// <summary> 장착 프리셋 id </summary>
        public int mainGearSetId;

        /// <summary>
        /// These eight writes define the wire layout. Reordering, adding or removing one here
        /// without the same change in Deserialize misaligns every field that follows.
        /// </summary>
        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.gold);
            writer.Write(this.resultMainGearId);
            writer.Write(this.resultHeroMainGearOwned);
            writer.Write(this.resultHeroMainGearBlessed);
            writer.Write(this.resultOptionAttrs);
            writer.Write(this.resultBlessAttrs);
            writer.Write(this.changedInventorySlots);
            writer.Write(this.mainGearSetId);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.gold = reader.ReadInt64();
            this.resultMainGearId = reader.ReadInt32();
            // The two booleans are read back to back, so only their relative order decides which
            // flag gets which value.
            this.resultHeroMainGearOwned = reader.ReadBoolean();
            this.resultHeroMainGearBlessed = reader.ReadBoolean();
            this.resultOptionAttrs = reader.ReadPDPacketDatas<PDHeroMainGearOptionAttr>();
            this.resultBlessAttrs = reader.ReadPDPacketDatas<PDHeroMainGearBlessAttr>();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
            this.mainGearSetId = reader.ReadInt32();
        }
    }

}
