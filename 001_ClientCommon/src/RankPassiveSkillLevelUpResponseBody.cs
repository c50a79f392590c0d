/*
 * Response body that reports a 64-bit gold value and a 32-bit spirit stone value after the base
 * fields.
 */
namespace ClientCommon
{
    public class RankPassiveSkillLevelUpResponseBody : ResponseBody
    {
        public long gold;
        public int spiritStone;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(gold);
            writer.Write(spiritStone);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            // These reads must match the widths in Serialize, ReadInt64 for the long and then
            // ReadInt32; swapping them would misread everything after.
            gold            = reader.ReadInt64();
            spiritStone     = reader.ReadInt32();
        }
    }
}
