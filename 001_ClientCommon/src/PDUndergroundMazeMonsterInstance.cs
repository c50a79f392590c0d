namespace ClientCommon
{
	/// <summary>
	/// 지하미궁 몬스터 인스턴스
	/// </summary>
	public class PDUndergroundMazeMonsterInstance : PDMonsterInstance
	{
		/// <summary>
		/// 몬스터 인스턴스 구분
		/// </summary>
		public override MonsterInstanceType type { get { return MonsterInstanceType.UndergroundMazeMonster; } }
	}
}
