using System;

namespace ClientCommon
{
    /// <summary>
    /// Field layout matches ExpDungeonClearRewardPickAllResponseBody. The two are separate classes,
    /// so a change to one does not carry over to the other.
    /// </summary>
    public class RuinsReclaimClearRewardPickAllResponseBody : ResponseBody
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
            // Write and read order must stay identical: unOwnDia first, then the four arrays.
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
            
            this.unOwnDia = reader.ReadInt32();
			this.newHeroMainGears = reader.ReadPDPacketDatas<PDFullHeroMainGear>();
			this.newHeroMountGears = reader.ReadPDPacketDatas<PDHeroMountGear>();
            this.changedHeroCreatureCards = reader.ReadPDPacketDatas<PDHeroCreatureCard>();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
    }
}
