/*
 * Team Dimension Crack boss monster record carrying a teamId int, which follows the type tag on
 * write and the base data on read.
 */
namespace ClientCommon
{
	public class PDTeamDimensionCrackBossMonsterInstance : PDMonsterInstance
	{
		public int teamId;

		public override MonsterInstanceType type
		{
			get
			{
				return MonsterInstanceType.TeamDimensionCrackBossMonster;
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
