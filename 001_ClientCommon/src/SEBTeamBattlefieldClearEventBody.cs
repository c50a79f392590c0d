/*
 * Team battlefield clear event body: a rankings array, winning team number, kill count, point and
 * ranking values, acquired exp, level, exp, gold, max gold and an accomplishment point. Fields go
 * out after the base fields in declaration order and are read back in the same order.
 */
namespace ClientCommon
{
	public class SEBTeamBattlefieldClearEventBody : SEBServerEventBody
	{
		public PDTeamBattlefieldRanking[] rankings;
		public int winnerTeamNo;
		public int killCount;
		public int point;
		public int ranking;
		public long acquiredExp;
		public int level;
		public long exp;
		public long gold;
		public long maxGold;
		public int accomplishmentPoint;
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.rankings);
			writer.Write(this.winnerTeamNo);
			writer.Write(this.killCount);
			writer.Write(this.point);
			writer.Write(this.ranking);
			writer.Write(this.acquiredExp);
			writer.Write(this.level);
			writer.Write(this.exp);
			writer.Write(this.gold);
			writer.Write(this.maxGold);
			writer.Write(this.accomplishmentPoint);
		}
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.rankings = reader.ReadPDPacketDatas<PDTeamBattlefieldRanking>();
			this.winnerTeamNo = reader.ReadInt32();
			this.killCount = reader.ReadInt32();
			this.point = reader.ReadInt32();
			this.ranking = reader.ReadInt32();
			this.acquiredExp = reader.ReadInt64();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
			this.gold = reader.ReadInt64();
			this.maxGold = reader.ReadInt64();
			// accomplishmentPoint is written last, so it is read last; fields appended to both
			// methods keep earlier positions unchanged.
			this.accomplishmentPoint = reader.ReadInt32();
		}
	}
}
