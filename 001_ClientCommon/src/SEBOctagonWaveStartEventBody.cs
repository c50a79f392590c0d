/*
 * Announces the start of a wave by its number, along with the monster instances sent with it,
 * which are read back through a monster-instance reader typed to the octagon subclass.
 */
namespace ClientCommon
{
    /// <summary>
    /// 팔각던전 웨이브 시작.
    /// 변경시 OctagonWaveStartEventBody.cs도 변경 필요.
    /// </summary>
    public class SEBOctagonWaveStartEventBody : SEBServerEventBody
    {
        public int waveNo;
        public PDOctagonMonsterInstance[] monsterInsts;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.waveNo);
            writer.Write(this.monsterInsts);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.waveNo = reader.ReadInt32();
            this.monsterInsts = reader.ReadPDMonsterInstances<PDOctagonMonsterInstance>();
        }
    }
}
