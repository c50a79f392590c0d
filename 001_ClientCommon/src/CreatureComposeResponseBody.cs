/*
 * Carries a response body with a gold total, the main hero creature skills and the changed
 * inventory slots, all encoded after the base body's fields.
 */
namespace ClientCommon {
    using ClientCommon;

    public class CreatureComposeResponseBody : ResponseBody {

        public long gold;
        public PDHeroCreatureSkill[] mainHeroCreatureSkills;
        /// <summary> 변경된 인벤토리 슬롯 목록 </summary>
        public PDInventorySlot[] changedInventorySlots;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.gold);
            writer.Write(this.mainHeroCreatureSkills);
            writer.Write(this.changedInventorySlots);
        }

        /// <summary>
        /// Reads the fields in the order Serialize writes them, with gold first as a 64-bit
        /// integer. A change to either method must be mirrored in the other, or every later field
        /// is misread.
        /// </summary>
        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.gold = reader.ReadInt64();
            this.mainHeroCreatureSkills = reader.ReadPDPacketDatas<PDHeroCreatureSkill>();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }

}
