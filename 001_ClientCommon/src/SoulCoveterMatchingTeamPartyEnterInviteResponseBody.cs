/*
 * Returns the invitation members as a packet-data array followed by a Single remainingTime, both
 * after the ResponseBody fields.
 */
using System;

namespace ClientCommon
{
	public class SoulCoveterMatchingTeamPartyEnterInviteResponseBody : ResponseBody 
    {
        public PDDungeonMatchingTeamPartyEnterInvitationMember[] members;
        public Single remainingTime;



        public override void Serialize( PacketWriter writer )
		{
            base.Serialize(writer);
			
            writer.Write( this.members );
            writer.Write( this.remainingTime );
		}

		public override void Deserialize( PacketReader reader )
		{
            base.Deserialize(reader);

            // Array first, then the float; reading the float first would take its bytes from the
            // array's data.
            this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamPartyEnterInvitationMember>();
            this.remainingTime = reader.ReadSingle();
		}
	}
}
