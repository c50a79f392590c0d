/*
 * Carries the sweep-accelerate request, which has no payload of its own, and its response, which
 * returns the hero's sweep max floor, experience, level, gold, item booties and changed inventory
 * slots. The response's Serialize and Deserialize mirror each other field for field, so any change
 * must be made in both.
 */
namespace ClientCommon
{
    /// <summary>
    /// 오대산 소탕 가속 command body.
    /// </summary>
    public class ArtifactRoomSweepAccelerateCommandBody : CommandBody
    {
    }

    /// <summary>
    /// 오대산 소탕 가속 command response body.
    /// </summary>
    public class ArtifactRoomSweepAccelerateResponseBody : ResponseBody
    {
        public int sweepMaxFloor;
        public long acquiredExp;
        public int level;
        public long exp;
        public long gold;
        public long maxGold;
        public PDItemBooty[] booties;
        public PDInventorySlot[] changedInventorySlots;
        public int unOwnDia;

        /// <summary>
        /// Writes the base body first, then each field in declaration order, and Deserialize reads
        /// them back in exactly this order.
        /// </summary>
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.sweepMaxFloor);
            writer.Write(this.acquiredExp);
            writer.Write(this.level);
            writer.Write(this.exp);
            writer.Write(this.gold);
            writer.Write(this.maxGold);
            writer.Write(this.booties);
            writer.Write(this.changedInventorySlots);
            writer.Write(this.unOwnDia);
        }

        /// <summary>
        /// Each read must match its field's type, for example ReadInt64 for the long acquiredExp,
        /// or every later field is misread.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.sweepMaxFloor = reader.ReadInt32();
            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            this.booties = reader.ReadPDBooties<PDItemBooty>();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
            this.unOwnDia = reader.ReadInt32();
        }
    }
}
