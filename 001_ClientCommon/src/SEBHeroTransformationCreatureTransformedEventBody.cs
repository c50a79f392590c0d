/*
 * An event body holding a hero Guid, a creature id and tier, and max and current HP, which are all
 * 32-bit ints apart from the Guid.
 */
using System;
using ClientCommon;

namespace ClientCommon {
    public class SEBHeroTransformationCreatureTransformedEventBody : SEBServerEventBody {
        public Guid heroId;
        public int transformationCreatureId;
        public int transformationCreatureTier;
        public int maxHP;
        public int hp;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(heroId);
            writer.Write(transformationCreatureId);
            writer.Write(transformationCreatureTier);
            writer.Write(maxHP);
            writer.Write(hp);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            heroId = reader.ReadGuid();
            transformationCreatureId = reader.ReadInt32();
            transformationCreatureTier = reader.ReadInt32();
            // maxHP precedes hp on the wire. Since both are ints, swapping the reads would not
            // fail but would exchange the two values.
            maxHP = reader.ReadInt32();
            hp = reader.ReadInt32();
        }
    }
}
