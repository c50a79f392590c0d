/*
 * Holds a hero's best record: their id, name, job, nation and damage. It serializes these field by
 * field in a fixed order that Deserialize mirrors.
 */
namespace ClientCommon
{
    /// <summary>
    /// 영웅 보스 섬멸 최고 기록.
    /// 변경시 HeroBossAnnihilationBestRecord.cs도 변경 요망.
    /// </summary>
    public class PDHeroBossAnnihilationBestRecord : PDPacketData
    {
        public System.Guid heroId;
        public string heroName;
        public int heroJobId;
        public int heroNationId;
        /// <summary>
        /// Damage here is a 32-bit int, while the party damage record in this document uses a
        /// 64-bit long, so the two layouts differ in width.
        /// </summary>
        public int damage;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.heroId);
            writer.Write(this.heroName);
            writer.Write(this.heroJobId); 
            writer.Write(this.heroNationId);
            writer.Write(this.damage);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.heroId = reader.ReadGuid();
            this.heroName = reader.ReadString();
            this.heroJobId = reader.ReadInt32();
            this.heroNationId = reader.ReadInt32();
            this.damage = reader.ReadInt32();
        }
    }
}
