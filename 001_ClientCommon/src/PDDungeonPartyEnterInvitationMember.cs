/*
 * Wire record for one invitation member. Serialize writes the Guid id and then the int status
 * after the base fields, and Deserialize reads them back in that same order.
 */
namespace ClientCommon
{
	public class PDDungeonPartyEnterInvitationMember : PDPacketData
    {
        public System.Guid id;
        /// <summary>
        /// The status is sent as a plain int with no enum conversion.
        /// </summary>
        public int status;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.id);
            writer.Write(this.status);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.id = reader.ReadGuid();
            this.status = reader.ReadInt32();
        }
    }
}
