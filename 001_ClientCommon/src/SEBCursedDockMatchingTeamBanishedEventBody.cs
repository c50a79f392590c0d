/*
 * Sends the banish type of a matching team as a single enum value.
 */
namespace ClientCommon
{
	public class SEBCursedDockMatchingTeamBanishedEventBody : SEBServerEventBody
	{
		public DungeonMatchingTeamBanishType banishType = default(DungeonMatchingTeamBanishType);

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			// The enum goes over the wire as an int, so Deserialize must read it with ReadEnumInt
			// to match.
			writer.WriteEnumInt(this.banishType);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.banishType = reader.ReadEnumInt<DungeonMatchingTeamBanishType>();
		}
	}
}
