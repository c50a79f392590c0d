/*
 * Team Armageddon monster record that adds an int teamId, written after the inherited type tag and
 * read back right after the base part.
 */
namespace ClientCommon
{
	public class PDTeamArmageddonMonsterInstance : PDMonsterInstance
	{
		public int teamId;

		public override MonsterInstanceType type
		{
			get
			{
				return MonsterInstanceType.TeamArmageddonMonster;
			}
		}

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(teamId);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			teamId = reader.ReadInt32();
		}
	}
}
