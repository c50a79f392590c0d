/*
 * System message with id 18 that announces a hero starting a supply-support quest, along with the
 * hero's nation and cart grade. Serialize writes the base data and then the four fields.
 */
using System;

namespace ClientCommon
{
	public class PDSupplySupportQuestStartedSystemMessage : PDSystemMessage
	{
		public override int id { get { return 18; } }

		public Int32 nationId; // 국가 id
		public Guid heroId; // 영웅 id
		public String heroName; // 영웅의 이름
		public Int32 cartGrade; // 수송 수레의 등급. CartGrade


		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.nationId);
			writer.Write(this.heroId);
			writer.Write(this.heroName);
			writer.Write(this.cartGrade);

		}

		/// <summary>
		/// Reads must mirror Serialize's order and types exactly. A field added to one method must
		/// go in the same position in the other.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.nationId = reader.ReadInt32();
			this.heroId = reader.ReadGuid();
			this.heroName = reader.ReadString();
			this.cartGrade = reader.ReadInt32();

		}
	}

}
