/*
 * Returns what a story dungeon clear-reward pick produced: unOwnDia, the picked group number, the
 * new main gear, the new mount gear, a changed creature card and the changed inventory slots, all
 * handled after the base data in one order.
 */
using System;

namespace ClientCommon
{
	public class StoryDungeonClearRewardPickResponseBody : ResponseBody
	{
		public Int32 unOwnDia;
		public Int32 pickedGroupNo;
		public PDFullHeroMainGear newHeroMainGear;
		public PDHeroMountGear newHeroMountGear;
		public PDHeroCreatureCard changedCreatureCard;
		public PDInventorySlot[] changedInventorySlots;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.unOwnDia);
			writer.Write(this.pickedGroupNo);
			writer.Write(this.newHeroMainGear);
			writer.Write(this.newHeroMountGear);
			writer.Write(this.changedCreatureCard);
			writer.Write(this.changedInventorySlots);
		}


		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.unOwnDia = reader.ReadInt32();
			this.pickedGroupNo = reader.ReadInt32();
			// The gear and card fields are single objects, each read with ReadPDPacketData. Only
			// the slots, which are written last, form an array.
			this.newHeroMainGear = reader.ReadPDPacketData<PDFullHeroMainGear>();
			this.newHeroMountGear = reader.ReadPDPacketData<PDHeroMountGear>();
			this.changedCreatureCard = reader.ReadPDPacketData<PDHeroCreatureCard>();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
	}
}
