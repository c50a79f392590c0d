/*
 * Response to completing a weekly quest round immediately. It returns updated gold, max gold,
 * gained experience, level and experience, the changed inventory slots, and the next round's
 * number, Guid id and mission id. System supplies Guid.
 */
using System;

namespace ClientCommon
{
	/// <summary>
	/// 주간 퀘스트 라운드 즉시 완료 command response body.
	/// </summary>
	public class WeeklyQuestRoundImmediatlyCompleteResponseBody : ResponseBody
	{
		#region binary serializable implements

		public long gold;
		public long maxGold;
		public long acquiredExp;
		public int level;
		public long exp;
		public PDInventorySlot[] changedInventorySlots;
		public int nextRoundNo;
		public Guid nextRoundId;
		public int nextRoundMissionId;

		/// <summary>
		/// Serialize and Deserialize share one field order. Long and int fields alternate here
		/// (gold, maxGold and acquiredExp are long, level is int), so each read must use the width
		/// of its field.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.gold);
			writer.Write(this.maxGold);
			writer.Write(this.acquiredExp);
			writer.Write(this.level);
			writer.Write(this.exp);
			writer.Write(this.changedInventorySlots);
			writer.Write(this.nextRoundNo);
			writer.Write(this.nextRoundId);
			writer.Write(this.nextRoundMissionId);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.gold = reader.ReadInt64();
			this.maxGold = reader.ReadInt64();
			this.acquiredExp = reader.ReadInt64();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
			this.nextRoundNo = reader.ReadInt32();
			this.nextRoundId = reader.ReadGuid();
			this.nextRoundMissionId = reader.ReadInt32();
		}

		#endregion
	}
}
