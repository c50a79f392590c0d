/*
 * Response to picking all clear rewards: a currency balance followed by four arrays holding new
 * main gear, new mount gear, changed creature cards and changed inventory slots. The arrays are
 * written and read in a fixed order, each as a typed sequence.
 */
namespace ClientCommon
{
    public class WisdomTempleClearRewardPickAllResponseBody : ResponseBody
    {
        public int unOwnDia;

        public PDFullHeroMainGear[] newHeroMainGears;
        public PDHeroMountGear[] newHeroMountGears;
        public PDHeroCreatureCard[] changedHeroCreatureCards;
        public PDInventorySlot[] changedInventorySlots;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.unOwnDia);

            writer.Write(this.newHeroMainGears);
            writer.Write(this.newHeroMountGears);
            writer.Write(this.changedHeroCreatureCards);
            writer.Write(this.changedInventorySlots);
        }

        /// <summary>
        /// Each ReadPDPacketDatas call names its element type explicitly. The order of these four
        /// calls must match the writes in Serialize, or each array is decoded as the wrong type.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.unOwnDia = reader.ReadInt32();

            this.newHeroMainGears = reader.ReadPDPacketDatas<PDFullHeroMainGear>();
            this.newHeroMountGears = reader.ReadPDPacketDatas<PDHeroMountGear>();
            this.changedHeroCreatureCards = reader.ReadPDPacketDatas<PDHeroCreatureCard>();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }
}
