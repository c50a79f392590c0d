/*
 * Catalog entry for a special package product: an id, five strings, count, sort and shop values,
 * and a nested array of reward entries. The rewards array is written last and read last, so the
 * scalar fields must stay ahead of it in both methods.
 */
namespace ClientCommon
{
    public class PDSpecialPackageProduct : PDPacketData
    {
        public int productId;
        public string nameKey;
        public string descriptionKey;
        public string cautionKey;
        public string inAppProductKey;
        public string bannerImage;
        public int availableCount;
        public int sortNo;
        public int shopId;
        public PDSpecialPackageProductReward[] rewards;

        /// <summary>
        /// The five strings go out in a fixed order. Swapping any two keeps the stream valid but
        /// puts text into the wrong field on read.
        /// </summary>
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.productId);
            writer.Write(this.nameKey);
            writer.Write(this.descriptionKey);
            writer.Write(this.cautionKey);
            writer.Write(this.inAppProductKey);
            writer.Write(this.bannerImage);
            writer.Write(this.availableCount);
            writer.Write(this.sortNo);
            writer.Write(this.shopId);

            writer.Write(this.rewards);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.productId = reader.ReadInt32();
            this.nameKey = reader.ReadString();
            this.descriptionKey = reader.ReadString();
            this.cautionKey = reader.ReadString();
            this.inAppProductKey = reader.ReadString();
            this.bannerImage = reader.ReadString();
            this.availableCount = reader.ReadInt32();
            this.sortNo = reader.ReadInt32();
            this.shopId = reader.ReadInt32();

            // Each element of the array is decoded as a PDSpecialPackageProductReward.
            this.rewards = reader.ReadPDPacketDatas<PDSpecialPackageProductReward>();
        }
    }
}
