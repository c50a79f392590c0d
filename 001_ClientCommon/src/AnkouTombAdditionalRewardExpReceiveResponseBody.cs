/*
 * Response body carrying acquiredExp, level, exp and unOwnDia, written after the base ResponseBody
 * data and read back in the same order.
 */
namespace ClientCommon
{
	public class AnkouTombAdditionalRewardExpReceiveResponseBody : ResponseBody
	{
		public long acquiredExp;

		public int level;

		public long exp;

		public int unOwnDia;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.acquiredExp);
			writer.Write(this.level);
			writer.Write(this.exp);
			writer.Write(this.unOwnDia);
		}

		/// <summary>
		/// The field order and widths must match Serialize: long, int, long, int.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.acquiredExp = reader.ReadInt64();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
			this.unOwnDia = reader.ReadInt32();
		}
	}
}
