/*
 * Carries a system message announcing a hero's field-of-honor ranking. Serialize writes the base
 * data and then nationId, heroId, heroName and ranking, and Deserialize reads them back in that
 * same order, so the two methods must change together.
 */
using System;

namespace ClientCommon
{
	public class PDFieldOfHonorHeroRankingUpSystemMessage : PDSystemMessage
	{
		/// <summary>
		/// A fixed id per subclass: 10 here, and 18 for the supply-support quest message.
		/// </summary>
		public override int id { get { return 10; } }

		public Int32 nationId; // 국가 id
		public Guid heroId; // 영웅 id
		public String heroName; // 영웅의 이름
		public Int32 ranking; // 랭킹. Top10까지만 발송함


		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.nationId);
			writer.Write(this.heroId);
			writer.Write(this.heroName);
			writer.Write(this.ranking);

		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.nationId = reader.ReadInt32();
			this.heroId = reader.ReadGuid();
			this.heroName = reader.ReadString();
			this.ranking = reader.ReadInt32();

		}
	}

}
