/*
 * Sends one Boolean, isTeamCreation, after the base command data, and Deserialize reads it back
 * from that same position.
 */
using System;

namespace ClientCommon
{
	public class FearAltarMatchingTeamEnterCommandBody : CommandBody
	{
		public Boolean isTeamCreation;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.isTeamCreation);
		}


		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.isTeamCreation = reader.ReadBoolean();
		}
	}
}
