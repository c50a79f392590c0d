/*
 * Per-hero state of a daily benefit product: a product id plus start, end and rewarded dates. The
 * values are written and read by position after the base fields.
 */
using System;

namespace ClientCommon
{
    public class PDHeroDailyBenefitProduct : PDPacketData
    {
        public int productId;
        public DateTime startDate;
        public DateTime endDate;
        public DateTime rewardedDate;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.productId);
            writer.Write(this.startDate);
            writer.Write(this.endDate);
            writer.Write(this.rewardedDate);
        }

        /// <summary>
        /// The three DateTime reads must keep the start, end, rewarded order that Serialize writes.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.productId = reader.ReadInt32();
            this.startDate = reader.ReadDateTime();
            this.endDate = reader.ReadDateTime();
            this.rewardedDate = reader.ReadDateTime();
        }
    }
}
