namespace ClientCommon
{
	/// <remarks>
	/// 전기 퀘스트 완료 응답
	/// </remarks>
	public class BiographyQuestCompleteResponseBody : ResponseBody
	{
		#region Fields.......

		/// <summary>획득한 경험치</summary>
		public long acquiredExp;

		/// <summary>보상 획득 후 레벨</summary>
		public int level;

		/// <summary>보유중인 경험치</summary>
		public long exp;

		#endregion


		#region Methods.....

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.acquiredExp);
			writer.Write(this.level);
			writer.Write(this.exp);
		}

		/// <summary>
		/// level is an int between two longs. Reading it with the wrong width misaligns exp and
		/// everything after it.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.acquiredExp = reader.ReadInt64();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
		}
		#endregion
	}//public class BiographyQuestCompleteResponseBody : ResponseBody
}
