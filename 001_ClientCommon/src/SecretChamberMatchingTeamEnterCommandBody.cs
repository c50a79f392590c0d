/*
 * Command carrying a single bool, isTeamCreation, which is written after the CommandBody part and
 * read back with ReadBoolean.
 */
namespace ClientCommon
{
	public class SecretChamberMatchingTeamEnterCommandBody : CommandBody
	{
		public bool isTeamCreation;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(isTeamCreation);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			isTeamCreation = reader.ReadBoolean();
		}
	}
}
