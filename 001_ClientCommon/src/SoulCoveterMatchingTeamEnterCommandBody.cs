/*
 * Sends a difficulty value and the isTeamCreation flag after the base data. The Int32 comes before
 * the Boolean in both methods, and reversing it in only one of them would misread both values.
 */
using System;

namespace ClientCommon
{
	public class SoulCoveterMatchingTeamEnterCommandBody : CommandBody
	{
		public Int32 difficulty;
		public Boolean isTeamCreation;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.difficulty);
			writer.Write(this.isTeamCreation);
		}


		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.difficulty = reader.ReadInt32();
			this.isTeamCreation = reader.ReadBoolean();
		}
	}
}
