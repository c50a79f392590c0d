/*
 * Carries one cell's state: its team id, its cell number, whether a boss monster skill is being
 * cast, and the float remaining time until that skill hits. The fields are written after the base
 * data in declaration order and are read back in the same order.
 */
namespace ClientCommon
{
    public class PDGuildDimensionCrackCell : PDPacketData
    {
        public int teamId;
        public int no;

        public bool isBossMonsterSkillCasting;
        public float bossMonsterSkillHitRemainingTime;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.teamId);
            writer.Write(this.no);

            writer.Write(this.isBossMonsterSkillCasting);
            writer.Write(this.bossMonsterSkillHitRemainingTime);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.teamId = reader.ReadInt32();
            this.no = reader.ReadInt32();

            this.isBossMonsterSkillCasting = reader.ReadBoolean();
            this.bossMonsterSkillHitRemainingTime = reader.ReadSingle();
        }
    }
}
