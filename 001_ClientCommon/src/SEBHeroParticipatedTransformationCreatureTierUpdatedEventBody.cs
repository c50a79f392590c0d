/*
 * Carries a server event body that pairs a hero Guid with that hero's transformation creature tier
 * as an int. Both follow the base fields with the Guid first, and Deserialize must keep that
 * order.
 */
namespace ClientCommon {
    using ClientCommon;
    using System;

    public class SEBHeroParticipatedTransformationCreatureTierUpdatedEventBody : SEBServerEventBody {

        public Guid heroId;
        /// <summary> 영웅이 참여 중인 변신 세력 계급 </summary>
        public int transformationCreatureTier;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.heroId);
            writer.Write(this.transformationCreatureTier);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.heroId = reader.ReadGuid();
            this.transformationCreatureTier = reader.ReadInt32();
        }
    }

}
