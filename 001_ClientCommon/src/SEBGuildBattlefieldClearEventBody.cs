/*
 * Guild battlefield clear event body: a rankings array, the winning guild's id and name, kill
 * count, point and ranking values, acquired exp and exploit point, level, exp, gold, max gold, a
 * date and exploit point totals. Serialize writes base fields then each field in declaration
 * order, and Deserialize reads them back in that same order with matching widths.
 */
using System;

namespace ClientCommon
{
	public class SEBGuildBattlefieldClearEventBody : SEBServerEventBody
	{
		public PDGuildBattlefieldRanking[] rankings;
		public Guid winnerGuildId;
		public string winnerGuildName;
		public int killCount;
		public int point;
		public int ranking;
		public long acquiredExp;
		public int acquiredExploitPoint;
		public int level;
		public long exp;
		public long gold;
		public long maxGold;
		/// <summary>
		/// date is a DateTime, unlike the DateTimeOffset in mail data, so it pairs with
		/// ReadDateTime.
		/// </summary>
		public DateTime date;
		public int exploitPoint;
		public int dailyExploitPoint;
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.rankings);
			writer.Write(this.winnerGuildId);
			writer.Write(this.winnerGuildName);
			writer.Write(this.killCount);
			writer.Write(this.point);
			writer.Write(this.ranking);
			writer.Write(this.acquiredExp);
			writer.Write(this.acquiredExploitPoint);
			writer.Write(this.level);
			writer.Write(this.exp);
			writer.Write(this.gold);
			writer.Write(this.maxGold);
			writer.Write(this.date);
			writer.Write(this.exploitPoint);
			writer.Write(this.dailyExploitPoint);
		}
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			// Rankings come first on the wire, so the array is read before any scalar; any change
			// here must be made in Serialize too.
			this.rankings = reader.ReadPDPacketDatas<PDGuildBattlefieldRanking>();
			this.winnerGuildId = reader.ReadGuid();
			this.winnerGuildName = reader.ReadString();
			this.killCount = reader.ReadInt32();
			this.point = reader.ReadInt32();
			this.ranking = reader.ReadInt32();
			this.acquiredExp = reader.ReadInt64();
			// acquiredExploitPoint is Int32 while acquiredExp beside it is Int64; reading either
			// with the wrong width misaligns every later field.
			this.acquiredExploitPoint = reader.ReadInt32();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
			this.gold = reader.ReadInt64();
			this.maxGold = reader.ReadInt64();
			this.date = reader.ReadDateTime();
			this.exploitPoint = reader.ReadInt32();
			this.dailyExploitPoint = reader.ReadInt32();
		}
	}
}
