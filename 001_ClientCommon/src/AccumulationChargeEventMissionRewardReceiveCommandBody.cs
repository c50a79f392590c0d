/*
 * Command body that appends one integer mission number after the base fields; Deserialize reads it
 * back at the same position Serialize wrote it.
 */
namespace ClientCommon
{
    public class AccumulationChargeEventMissionRewardReceiveCommandBody : CommandBody
    {
        public int missionNo;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(missionNo);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            missionNo = reader.ReadInt32();
        }
    }
}
