/*
 * Response body carrying previous continent and nation ids, hp and accomplishmentPoint as four
 * ints written after the base data.
 */
namespace ClientCommon
{
	public class TeamBattlefieldAbandonResponseBody : ResponseBody
	{
		public int previousContinentId;

		public int previousNationId;

		public int hp;

		public int accomplishmentPoint;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.previousContinentId);
			writer.Write(this.previousNationId);
			writer.Write(this.hp);
			writer.Write(this.accomplishmentPoint);
		}

		/// <summary>
		/// All four values are Int32 and are read in the same order Serialize writes them.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.previousContinentId = reader.ReadInt32();
			this.previousNationId = reader.ReadInt32();
			this.hp = reader.ReadInt32();
			this.accomplishmentPoint = reader.ReadInt32();
		}
	}
}
