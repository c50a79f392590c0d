/*
 * Server event body carrying one matching team banish type. The enum goes over the wire as an int
 * through WriteEnumInt and is read back with ReadEnumInt.
 */
namespace ClientCommon
{
	public class SEBAncientRelicMatchingTeamBanishedEventBody : SEBServerEventBody
	{
		public DungeonMatchingTeamBanishType banishType;

		#region implemented abstract members of SEBServerEventBody

		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.WriteEnumInt (this.banishType);
		}

		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.banishType = reader.ReadEnumInt<DungeonMatchingTeamBanishType> ();
		}

		#endregion
	}
}
