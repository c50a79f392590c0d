/*
 * A monster instance that returns its own fixed type tag and adds one integer, realLevel, after
 * the base monster data on the wire.
 */
using ClientCommon;

namespace ClientCommon {
    public class PDProofOfValorBossMonsterInstance : PDMonsterInstance {
        public int realLevel;

        public override MonsterInstanceType type {
            // The fixed tag lets code holding a PDMonsterInstance tell this subtype apart.
            get { return MonsterInstanceType.ProofOfValorBossMonster; }
        }

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(realLevel);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            realLevel = reader.ReadInt32();
        }
    }
}
