/*
 * Response to a reward pick, made of two ints, then single records for main gear, mount gear and a
 * creature card, then an array of inventory slots. Deserialize must mirror Serialize field for
 * field, because the stream is read purely by position.
 */
namespace ClientCommon
{
	public class ArtifactRoomClearRewardPickResponseBody : ResponseBody
	{
		public int unOwnDia;
		public int pickedGroupNo;
		public PDFullHeroMainGear newHeroMainGear;
		public PDHeroMountGear newHeroMountGear;
		public PDHeroCreatureCard changedCreatureCard;
		public PDInventorySlot[] changedInventorySlots;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(unOwnDia);
			writer.Write(pickedGroupNo);
			writer.Write(newHeroMainGear);
			writer.Write(newHeroMountGear);
			writer.Write(changedCreatureCard);
			writer.Write(changedInventorySlots);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			unOwnDia = reader.ReadInt32();
			pickedGroupNo = reader.ReadInt32();
			// Each single record goes through ReadPDPacketData; only the slot array at the end
			// uses the plural ReadPDPacketDatas.
			newHeroMainGear = reader.ReadPDPacketData<PDFullHeroMainGear>();
			newHeroMountGear = reader.ReadPDPacketData<PDHeroMountGear>();
			changedCreatureCard = reader.ReadPDPacketData<PDHeroCreatureCard>();
			changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
	}
}
