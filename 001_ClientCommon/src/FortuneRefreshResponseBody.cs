/*
 * Response body that appends four values after the base data: unOwnDia, a free-refresh flag, a
 * fortune grade and a paid refresh count. Serialize and Deserialize handle them in that one fixed
 * order.
 */
namespace ClientCommon
{
	public class FortuneRefreshResponseBody : ResponseBody
	{
		public int unOwnDia;
		public bool isFortuneFreeRefresh = false;
		public int fortuneGrade = 0;
		public int fortunePaidRefreshCount;
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.unOwnDia);
			writer.Write(this.isFortuneFreeRefresh);
			writer.Write(this.fortuneGrade);
			writer.Write(this.fortunePaidRefreshCount);
		}

		/// <summary>
		/// Fields are read in exactly the order Serialize writes them, so reordering either side
		/// shifts every later value.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.unOwnDia = reader.ReadInt32();
			this.isFortuneFreeRefresh = reader.ReadBoolean();
			this.fortuneGrade = reader.ReadInt32();
			this.fortunePaidRefreshCount = reader.ReadInt32();
		}
	}
}
