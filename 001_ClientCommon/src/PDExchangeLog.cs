/*
 * Carries one exchange record: product and hero ids, main gear and enchant level, item id, count
 * and unit price, a status with its update time, and the purchasing hero's id and name. Serialize
 * writes these eleven fields after the base data and Deserialize reads them back in the same
 * sequence, so a field added, removed or reordered in one method has to change identically in the
 * other.
 */
using System;

namespace ClientCommon
{
    public class PDExchangeLog : PDPacketData
    {
        public Guid productId;
        public Guid heroId;

        public int mainGearId;
        public int mainGearEnchantLevel;

        public int itemId;
        public int itemCount;
        public int unitPrice;

        public int status;
        public DateTimeOffset statusUpdateTime;

        public Guid purchaseHeroId;
        public string purchaseHeroName;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.productId);
            writer.Write(this.heroId);

            writer.Write(this.mainGearId);
            writer.Write(this.mainGearEnchantLevel);

            writer.Write(this.itemId);
            writer.Write(this.itemCount);
            writer.Write(this.unitPrice);

            writer.Write(this.status);
            writer.Write(this.statusUpdateTime);

            writer.Write(this.purchaseHeroId);
            writer.Write(this.purchaseHeroName);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.productId = reader.ReadGuid();
            this.heroId = reader.ReadGuid();

            this.mainGearId = reader.ReadInt32();
            this.mainGearEnchantLevel = reader.ReadInt32();

            this.itemId = reader.ReadInt32();
            this.itemCount = reader.ReadInt32();
            this.unitPrice = reader.ReadInt32();

            this.status = reader.ReadInt32();
            // statusUpdateTime is a DateTimeOffset on both sides, so it is read with
            // ReadDateTimeOffset rather than a DateTime read.
            this.statusUpdateTime = reader.ReadDateTimeOffset();

            this.purchaseHeroId = reader.ReadGuid();
            this.purchaseHeroName = reader.ReadString();
        }
    }
}
