/*
 * Sends difficulty as an Int32 and isTeamCreation as a Boolean after the CommandBody fields.
 */
using System;

namespace ClientCommon
{
	public class SoulCoveterMatchingTeamPartyEnterInviteCommandBody : CommandBody 
    {
        public Int32 difficulty;
        public Boolean isTeamCreation;

        public override void Serialize( PacketWriter writer )
		{
            base.Serialize(writer);
			
            // The order difficulty then isTeamCreation must match Deserialize, which reads an
            // Int32 before a Boolean.
            writer.Write( this.difficulty );
            writer.Write( this.isTeamCreation );
		}

		public override void Deserialize( PacketReader reader )
		{
            base.Deserialize(reader);
            
            this.difficulty = reader.ReadInt32();
            this.isTeamCreation = reader.ReadBoolean();
		}
	}
}
