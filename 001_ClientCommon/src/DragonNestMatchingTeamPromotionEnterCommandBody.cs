/*
 * Command body carrying a single Guid, teamId, after the base CommandBody data.
 */
namespace ClientCommon
{
	using System;

	public class DragonNestMatchingTeamPromotionEnterCommandBody : CommandBody
	{
		public Guid teamId;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.teamId);
		}

		/// <summary>
		/// teamId is read with ReadGuid, which pairs with Write(Guid) in Serialize.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.teamId = reader.ReadGuid();
		}
	}
}
