/*
 * Declares command and response bodies for receiving prospect quest rewards and raising the
 * accomplishment level. Each serializes its base class first, then its own fields in a fixed order
 * that Deserialize reads back.
 */
namespace ClientCommon
{
    #region Prospect

	public class TargetProspectQuestRewardReceiveAllCommandBody : CommandBody
	{
	}

    #endregion Prospect

	#region Accomplishment

	#region

	public class AccomplishmentLevelUpCommandBody : CommandBody
	{
		/// <summary>
		/// The requested level, sent as one 32-bit integer.
		/// </summary>
		public int targetLevel;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.targetLevel);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.targetLevel = reader.ReadInt32();
		}
	}

	/// <summary>
	/// gold is written as Int64 before accomplishmentPoint as Int32; reading them in the other
	/// order would misplace both.
	/// </summary>
	public class AccomplishmentLevelUpResponseBody : ResponseBody
	{
		public long gold;
		public int accomplishmentPoint;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.gold);
			writer.Write(this.accomplishmentPoint);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.gold = reader.ReadInt64();
			this.accomplishmentPoint = reader.ReadInt32();
		}
	}

	#endregion

	#endregion Accomplishment
}
