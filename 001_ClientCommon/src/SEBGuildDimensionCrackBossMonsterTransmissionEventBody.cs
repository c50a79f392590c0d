/*
 * Server event body that identifies a boss monster instance by a 64-bit id. It adds a team id, a
 * position vector and a Y rotation, written after the base fields in a fixed order.
 */
namespace ClientCommon
{
    public class SEBGuildDimensionCrackBossMonsterTransmissionEventBody
        : SEBServerEventBody
    {
        public long instanceId;
        public int teamId;
        public PDVector3 position;
        public float rotationY;


        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(instanceId);
            writer.Write(teamId);
            writer.Write(position);
            writer.Write(rotationY);
        }


        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            // The instance id is 64-bit and the team id is 32-bit, so each read width must match
            // its write.
            instanceId = reader.ReadInt64();
            teamId = reader.ReadInt32();
            position = reader.ReadPDVector3();
            rotationY = reader.ReadSingle();
        }
    }
}
