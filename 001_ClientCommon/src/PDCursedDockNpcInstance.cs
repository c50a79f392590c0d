/*
 * Carries an NPC's maximum and current hp, its position and its Y rotation. Serialize writes
 * maxHP, hp, position and rotationY after the base data, and Deserialize must read them back in
 * that same order and with the same types.
 */
namespace ClientCommon
{
    public class PDCursedDockNpcInstance : PDPacketData
    {
        public int maxHP;
        public int hp;
        public PDVector3 position;
        public float rotationY;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.maxHP);
            writer.Write(this.hp);
            writer.Write(this.position);
            writer.Write(this.rotationY);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.maxHP = reader.ReadInt32();
            this.hp = reader.ReadInt32();
            this.position = reader.ReadPDVector3();
            this.rotationY = reader.ReadSingle();
        }
    }
}
