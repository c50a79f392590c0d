/*
 * Carries maximum and current HP and MP after the transformation is cancelled, plus the removed
 * abnormal state effects as long values. Writes and reads follow the same order, and the array is
 * read with ReadLongs to match the long[] write.
 */
namespace ClientCommon
{
    public class SEBMainQuestMonsterTransformationCanceledEventBody : SEBServerEventBody
    {
        public int maxHP;
        public int hp;

        public int maxMP;
        public int mp;

        public long[] removedAbnormalStateEffects;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.maxHP);
            writer.Write(this.hp);

            writer.Write(this.maxMP);
            writer.Write(this.mp);

            writer.Write(this.removedAbnormalStateEffects);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.maxHP = reader.ReadInt32();
            this.hp = reader.ReadInt32();

            this.maxMP = reader.ReadInt32();
            this.mp = reader.ReadInt32();

            this.removedAbnormalStateEffects = reader.ReadLongs();
        }
    }
}
