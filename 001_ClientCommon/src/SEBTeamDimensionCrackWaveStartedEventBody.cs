/*
 * Carries a server event body announcing a wave: an int team id, the wave number and the wave's
 * monster instances. These are written after the base fields and read back in the same order.
 */
namespace ClientCommon {
    using ClientCommon;

    public class SEBTeamDimensionCrackWaveStartedEventBody : SEBServerEventBody {

        public int teamId;
        public int waveNo;
        public PDTeamDimensionCrackMonsterInstance[] monsterInsts;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.teamId);
            writer.Write(this.waveNo);
            writer.Write(this.monsterInsts);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.teamId = reader.ReadInt32();
            this.waveNo = reader.ReadInt32();
            // Monster instances are read through ReadPDMonsterInstances rather than
            // ReadPDPacketDatas.
            this.monsterInsts = reader.ReadPDMonsterInstances<PDTeamDimensionCrackMonsterInstance>();
        }
    }

}
