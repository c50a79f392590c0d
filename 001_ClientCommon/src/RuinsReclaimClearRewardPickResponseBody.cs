/*
 * Returns unOwnDia, pickedGroupNo, a new main gear, a new mount gear, a changed creature card and
 * changed inventory slots, serialized in that order after the base fields.
 */
namespace ClientCommon {
	public class RuinsReclaimClearRewardPickResponseBody : ResponseBody {
		// Members
		public int unOwnDia;
		public int pickedGroupNo;
		public PDFullHeroMainGear newHeroMainGear;
		public PDHeroMountGear newHeroMountGear;
		public PDHeroCreatureCard changedCreatureCard;
		public PDInventorySlot[] changedInventorySlots;

		// Constructor
		public RuinsReclaimClearRewardPickResponseBody() {
		}

		// Methods
		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(unOwnDia);
			writer.Write(pickedGroupNo);
			writer.Write(newHeroMainGear);
			writer.Write(newHeroMountGear);
			writer.Write(changedCreatureCard);
			writer.Write(changedInventorySlots);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			unOwnDia = reader.ReadInt32();
			pickedGroupNo = reader.ReadInt32();
			// Three single objects are read with ReadPDPacketData in the order written, each with
			// its own type, so reordering the reads would parse one object as another.
			newHeroMainGear = reader.ReadPDPacketData<PDFullHeroMainGear>();
			newHeroMountGear = reader.ReadPDPacketData<PDHeroMountGear>();
			changedCreatureCard = reader.ReadPDPacketData<PDHeroCreatureCard>();
			changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
	}
}
