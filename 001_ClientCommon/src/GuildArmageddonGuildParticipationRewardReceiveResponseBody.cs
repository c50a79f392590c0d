/*
 * Response body that returns a reward Guid, the granted item booties and the changed inventory
 * slots. They are serialized after the base fields and read back in that same order.
 */
using System;

namespace ClientCommon
{
    public class GuildArmageddonGuildParticipationRewardReceiveResponseBody : ResponseBody
    {
        public Guid rewardId;
        public PDItemBooty[] booties;
        public PDInventorySlot[] changedInventorySlots;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(rewardId);
            writer.Write(booties);
            writer.Write(changedInventorySlots);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            rewardId            = reader.ReadGuid();
            // Booties use a dedicated booty reader rather than the generic packet-data reader used
            // for the slots.
            booties             = reader.ReadPDBooties<PDItemBooty>();
            changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }
}
