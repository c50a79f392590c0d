/*
 * Uses the same field layout as the cancelled-transformation body: maximum and current HP, maximum
 * and current MP, then the removed abnormal state effects as a long array read back with
 * ReadLongs. The order must stay matched between both methods.
 */
namespace ClientCommon
{
    public class SEBMainQuestMonsterTransformationFinishedEventBody : SEBServerEventBody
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
