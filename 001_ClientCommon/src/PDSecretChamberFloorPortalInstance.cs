/*
 * Carries three integers through a packet: a floor, a portal id and a linked floor. They are
 * written after the base class data and read back in the same order.
 */
namespace ClientCommon
{
    public class PDSecretChamberFloorPortalInstance : PDPacketData
    {
        public int floor;

        public int portalId;

        public int linkedFloor;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.floor);
            writer.Write(this.portalId);
            writer.Write(this.linkedFloor);
        }

        /// <summary>
        /// Reads must follow Serialize's order exactly. All three fields are Int32, so swapping two
        /// reads would put values into the wrong fields without any error.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.floor = reader.ReadInt32();
            this.portalId = reader.ReadInt32();
            this.linkedFloor = reader.ReadInt32();
        }
    }
}
