/*
 * Response body that appends two int contribution-point values and one changed inventory slot
 * after the base payload.
 */
namespace ClientCommon
{
	public class PremiumGuildContributionMedalUseResponseBody : ResponseBody
	{
		/// <summary>
		/// Both point fields stay zero unless they are set before serializing.
		/// </summary>
		public int totalGuildContributionPoint = 0;
		public int guildContributionPoint = 0;
		public PDInventorySlot changedInventorySlot;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			
			writer.Write(this.totalGuildContributionPoint);
			writer.Write(this.guildContributionPoint);
			writer.Write(this.changedInventorySlot);
		}

		/// <summary>
		/// Reads the two ints and then the slot, the same order Serialize writes them.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.totalGuildContributionPoint = reader.ReadInt32();
			this.guildContributionPoint = reader.ReadInt32();
			this.changedInventorySlot = reader.ReadPDPacketData<PDInventorySlot>();
		}
	}
}
