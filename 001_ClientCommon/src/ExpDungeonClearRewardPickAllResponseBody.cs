/*
 * Carries a take-all result: an Int32 unOwnDia value, then arrays of new main gears, new mount
 * gears, changed creature cards and changed inventory slots. Serialize writes and Deserialize
 * reads these after the base fields, in one shared order.
 */
using System;

namespace ClientCommon
{
    public class ExpDungeonClearRewardPickAllResponseBody : ResponseBody
    {
		public Int32							unOwnDia;
		public PDFullHeroMainGear[] newHeroMainGears;
        public PDHeroMountGear[] newHeroMountGears;
        public PDHeroCreatureCard[] changedHeroCreatureCards;
		public PDInventorySlot[]				changedInventorySlots;

		//============================================================
		// 직렬화
		//============================================================

        public override void Serialize( PacketWriter writer )
		{
            // Base fields go first, and Deserialize also calls its base first, so both sides find
            // them at the start.
            base.Serialize(writer);
			
            writer.Write(this.unOwnDia);
			writer.Write( this.newHeroMainGears );
			writer.Write( this.newHeroMountGears );
			writer.Write( this.changedHeroCreatureCards );
			writer.Write( this.changedInventorySlots );
		}

		public override void Deserialize( PacketReader reader )
		{
            base.Deserialize(reader);
            
            // Reads must follow the write order exactly; swapping two lines would misread every
            // field after them.
            this.unOwnDia = reader.ReadInt32();
			this.newHeroMainGears = reader.ReadPDPacketDatas<PDFullHeroMainGear>();
			this.newHeroMountGears = reader.ReadPDPacketDatas<PDHeroMountGear>();
            this.changedHeroCreatureCards = reader.ReadPDPacketDatas<PDHeroCreatureCard>();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
    }
}
