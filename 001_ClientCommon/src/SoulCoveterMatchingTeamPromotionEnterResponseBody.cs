/*
 * Returns a team master Guid, an Int32 matchingStatus, a Single enterWaitingRemainingTime and an
 * array of team members, all after the ResponseBody fields.
 */
using System;

namespace ClientCommon
{
	public class SoulCoveterMatchingTeamPromotionEnterResponseBody : ResponseBody
	{
		public Guid teamMasterId;
        /// <summary>
        /// Travels as a raw Int32; its values are not interpreted anywhere here.
        /// </summary>
        public Int32 matchingStatus;
        public Single enterWaitingRemainingTime;
		public PDDungeonMatchingTeamMember[] members;
        
        //============================================================
		// 직렬화
		//============================================================

        public override void Serialize( PacketWriter writer )
		{
            base.Serialize(writer);
			
            writer.Write( this.teamMasterId );
            writer.Write( this.matchingStatus );
            writer.Write( this.enterWaitingRemainingTime );
			writer.Write( this.members );
		}

		public override void Deserialize( PacketReader reader )
		{
            base.Deserialize(reader);
            
            // Reads run in the same order as the writes: Guid, Int32, Single, then the member
            // array.
            this.teamMasterId = reader.ReadGuid();
            this.matchingStatus = reader.ReadInt32();
            this.enterWaitingRemainingTime = reader.ReadSingle();
			this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();
		}
	}
}
