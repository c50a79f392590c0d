/*
 * Command body carrying one boolean, isTeamCreation, after the base CommandBody data.
 */
namespace ClientCommon
{
	public class FearAltarMatchingTeamPartyEnterInviteCommandBody : CommandBody
	{
		public bool isTeamCreation;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.isTeamCreation);
		}

		/// <summary>
		/// Reads the single flag right after the base data, as Serialize writes it.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.isTeamCreation = reader.ReadBoolean();
		}
	}
}
