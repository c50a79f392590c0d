/*
 * Carries a server event body with a single Guid for the new master. It is encoded after the base
 * event body's fields and read back with ReadGuid.
 */
namespace ClientCommon {
    using ClientCommon;
    using System;

    public class SEBAncientRelicMatchingTeamMasterChangedEventBody : SEBServerEventBody {

        /// <summary> 파티의 마스터 변경 </summary>
        public Guid masterId;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.masterId);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.masterId = reader.ReadGuid();
        }
    }

}
