/*
 * Carries a server event body naming a hero by Guid and a move kind as a plain int. Both are
 * written after the base fields and read back in the same order.
 */
namespace ClientCommon {
    using ClientCommon;
    using System;

    public class SEBHeroMoveStartedEventBody : SEBServerEventBody {

        public Guid heroId;
        /// <summary> 이동 종류 </summary>
        public int moveType;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.heroId);
            writer.Write(this.moveType);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.heroId = reader.ReadGuid();
            this.moveType = reader.ReadInt32();
        }
    }

}
