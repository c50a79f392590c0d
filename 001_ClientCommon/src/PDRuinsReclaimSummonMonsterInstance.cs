/*
 * Summoned monster instance of the ruins-reclaim type that appends one integer, realLevel, after
 * the base monster fields when serialized.
 */
namespace ClientCommon {
    public class PDRuinsReclaimSummonMonsterInstance : PDMonsterInstance {
        public int realLevel;

        public override MonsterInstanceType type {
            get {
                return MonsterInstanceType.RuinsReclaimSummonMonster;
            }
        }

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);
            writer.Write(this.realLevel);
        }
        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);
            // Read after the base fields, mirroring Serialize, so reordering would misalign the
            // stream.
            this.realLevel = reader.ReadInt32();
        }
    }
}
