/*
 * Adds an answer key string to a wisdom temple monster and reports a fixed quiz-monster type,
 * writing the key after the base data.
 */
namespace ClientCommon
{
	public class PDWisdomTempleQuizMonsterInstance : PDWisdomTempleMonsterInstance
	{
		public string answerKey;
		/// <summary>
		/// Always returns WisdomTempleQuizMonster for this class, whatever its field values.
		/// </summary>
		public override MonsterInstanceType type
		{
			get
			{
				return MonsterInstanceType.WisdomTempleQuizMonster;
			}
		}

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);			
			writer.Write(this.answerKey);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);			
			this.answerKey = reader.ReadString();			
		}

	}
}
