/*
 * State of one numbered plate for a team: whether a meteor is being cast and a float remaining
 * time for the meteor hit.
 */
namespace ClientCommon
{
    public class PDTeamArmageddonPlate : PDPacketData
    {
        public int teamId;
        public int no;
        public bool isMeteorCasting;
        public float meteorHitRemainingTime;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.teamId);
            writer.Write(this.no);
            writer.Write(this.isMeteorCasting);
            writer.Write(this.meteorHitRemainingTime);
        }

        /// <summary>
        /// Reads two Int32 values, a Boolean and a Single, in that order, mirroring the field types
        /// Serialize writes.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.teamId = reader.ReadInt32();
            this.no = reader.ReadInt32();
            this.isMeteorCasting = reader.ReadBoolean();
            this.meteorHitRemainingTime = reader.ReadSingle();
        }
    }
}
