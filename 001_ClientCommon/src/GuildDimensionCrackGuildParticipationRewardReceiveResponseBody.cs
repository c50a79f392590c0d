/*
 * Returns a reward Guid, an array of item booties and the changed inventory slots after the
 * ResponseBody fields, read back in the same order.
 */
using System;

namespace ClientCommon
{
    public class GuildDimensionCrackGuildParticipationRewardReceiveResponseBody : ResponseBody
    {
        public Guid							rewardId;
        public	PDItemBooty[]				booties;
		public PDInventorySlot[]			changedInventorySlots;

		//============================================================
		// 직렬화
		//============================================================

        public override void Serialize( PacketWriter writer )
		{
            base.Serialize(writer);
			
            writer.Write( this.rewardId );
            writer.Write( this.booties );
			writer.Write( this.changedInventorySlots );
		}

		public override void Deserialize( PacketReader reader )
		{
            base.Deserialize(reader);
            
            this.rewardId = reader.ReadGuid();
            // Booties use ReadPDBooties rather than the general packet-data reader, so this
            // field's read method must stay paired with how the booties are written.
            this.booties = reader.ReadPDBooties<PDItemBooty>();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
    }
}
