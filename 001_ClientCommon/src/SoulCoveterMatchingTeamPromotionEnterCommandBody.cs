/*
 * Sends a single team Guid after the CommandBody fields, and Deserialize reads it back with
 * ReadGuid.
 */
using System;

namespace ClientCommon
{
	public class SoulCoveterMatchingTeamPromotionEnterCommandBody : CommandBody
	{
		public Guid teamId;
        
        //============================================================
		// 직렬화
		//============================================================

        public override void Serialize( PacketWriter writer )
		{
            base.Serialize(writer);
			
            // Only field written, so its place right after the base data is all the reader relies
            // on.
            writer.Write( this.teamId );
		}

		public override void Deserialize( PacketReader reader )
		{
            base.Deserialize(reader);
            
            this.teamId = reader.ReadGuid();
		}
	}
}
