using System;

namespace ClientCommon
{
	/// <summary>
	/// 길드 차원의 균열 몬스터 인스턴스 정보
	/// </summary>
	/// <remarks>
	/// <c>MonsterInstanceType.GuildDimensionCrackMonster</c>
	/// </remarks>
	public class PDGuildDimensionCrackMonsterInstance : PDMonsterInstance
	{
		public Int32 teamId; // 팀 id


		/// <summary>
		/// Fixes the monster instance type so readers can tell this subclass apart from other
		/// monster instances.
		/// </summary>
		public override MonsterInstanceType type { get { return MonsterInstanceType.GuildDimensionCrackMonster; } }

		/// <summary>
		/// Base monster fields are written first and teamId last; Deserialize follows the same
		/// order.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.teamId);

		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.teamId = reader.ReadInt32();

		}
	}

}
