/*
 * Request body for a page of exchange products filtered by category id, grade and search word.
 * Serialize and Deserialize handle the base fields first, then these four fields in one fixed
 * order that both ends must share.
 */
namespace ClientCommon
{
	public class ExchangeProductListCommandBody : CommandBody
	{
		public int categoryId;
		public int grade;
		public string searchWord;
		public int pageNo;

		#region implemented abstract members of CommandBody

		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.Write (this.categoryId);
			writer.Write (this.grade);
			writer.Write (this.searchWord);
			writer.Write (this.pageNo);
		}

		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.categoryId = reader.ReadInt32 ();
			this.grade = reader.ReadInt32 ();
			this.searchWord = reader.ReadString ();
			this.pageNo = reader.ReadInt32 ();
		}

		#endregion

	}
}
