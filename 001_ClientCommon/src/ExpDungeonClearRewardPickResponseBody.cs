/*
 * Carries a single-pick result: unOwnDia and pickedGroupNo as Int32 values, one main gear, one
 * mount gear, one creature card and an array of changed inventory slots. Unlike the take-all
 * response, the three item fields are single objects rather than arrays.
 */
using System;

namespace ClientCommon
{
    public class ExpDungeonClearRewardPickResponseBody : ResponseBody
    {
        public  Int32                    unOwnDia;
        public  Int32                    pickedGroupNo;
        public  PDFullHeroMainGear       newHeroMainGear;
        public  PDHeroMountGear          newHeroMountGear;
        public  PDHeroCreatureCard       changedCreatureCard;
        public	PDInventorySlot[]		 changedInventorySlots;

		//============================================================
		// 직렬화
		//============================================================

        public override void Serialize( PacketWriter writer )
		{
            base.Serialize(writer);
			
            writer.Write(this.unOwnDia);
            writer.Write(this.pickedGroupNo);
			// Single objects here pair with ReadPDPacketData on the read side; the array reader
			// must not be used for these three fields or the stream falls out of step.
			writer.Write( this.newHeroMainGear );
			writer.Write( this.newHeroMountGear );
			writer.Write( this.changedCreatureCard );
			writer.Write( this.changedInventorySlots );
		}

		public override void Deserialize( PacketReader reader )
		{
            base.Deserialize(reader);
            
            // Field order mirrors Serialize one for one, with the only array read last.
            this.unOwnDia = reader.ReadInt32();
            this.pickedGroupNo = reader.ReadInt32();
            this.newHeroMainGear = reader.ReadPDPacketData<PDFullHeroMainGear>();
            this.newHeroMountGear = reader.ReadPDPacketData<PDHeroMountGear>();
			this.changedCreatureCard = reader.ReadPDPacketData<PDHeroCreatureCard>();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
    }
}
