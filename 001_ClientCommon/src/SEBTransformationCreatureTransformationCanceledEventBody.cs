/*
 * Server event body for a canceled transformation-creature transformation, carrying the cancel
 * type plus the resulting HP, MP and cooldown values. Serialize writes the base body, then five
 * integers, then two floats, and Deserialize reads them back in the same order.
 */
namespace ClientCommon {
    public class SEBTransformationCreatureTransformationCanceledEventBody : SEBServerEventBody {
        public int cancelType;
        public int maxHP;
        public int hp;
        public int maxMP;
        public int mp;
        public float coolTime;
        public float remainingCoolTime;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);
            writer.Write(this.cancelType);
            writer.Write(this.maxHP);
            writer.Write(this.hp);
            writer.Write(this.maxMP);
            writer.Write(this.mp);
            writer.Write(this.coolTime);
            writer.Write(this.remainingCoolTime);
        }
        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);
            this.cancelType = reader.ReadInt32();
            this.maxHP = reader.ReadInt32();
            this.hp = reader.ReadInt32();
            this.maxMP = reader.ReadInt32();
            this.mp = reader.ReadInt32();
            // The two cooldowns are floats, so they are read with ReadSingle to match the float
            // writes in Serialize.
            this.coolTime = reader.ReadSingle();
            this.remainingCoolTime = reader.ReadSingle();
        }
    }
}
