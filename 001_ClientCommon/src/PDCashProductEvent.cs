/*
 * Packet data for a time-bounded event on a cash product: product and event numbers, a start and
 * an end time, and a money type with an amount. The fields travel after the base PDPacketData
 * fields, in declaration order on both write and read.
 */
using System;

namespace ClientCommon
{
    public class PDCashProductEvent : PDPacketData
    {
        public int productId;
        public int eventNo;
        public DateTime startTime;
        public DateTime endTime;
        public int moneyType;
        public int moneyAmount;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.productId);
            writer.Write(this.eventNo);
            writer.Write(this.startTime);
            writer.Write(this.endTime);
            writer.Write(this.moneyType);
            writer.Write(this.moneyAmount);
        }

        /// <summary>
        /// The order must mirror Serialize. Swapping the two DateTime reads would still decode
        /// without error but would silently exchange start and end.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.productId = reader.ReadInt32();
            this.eventNo = reader.ReadInt32();
            this.startTime = reader.ReadDateTime();
            this.endTime = reader.ReadDateTime();
            this.moneyType = reader.ReadInt32();
            this.moneyAmount = reader.ReadInt32();
        }
    }
}
