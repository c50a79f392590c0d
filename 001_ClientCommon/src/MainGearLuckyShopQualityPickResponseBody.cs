/*
 * Response body that carries a date, pick count, currency and mileage values, changed inventory
 * slots, main gears, a grade cap and an array of pick results. Serialize appends these after the
 * base response data, and Deserialize reads them back in the same order, so the two methods must
 * always change together. Array fields go out through PacketWriter's array overloads and come back
 * through typed reader helpers.
 */
using System;
using ClientCommon;

namespace ClientCommon {
    public class MainGearLuckyShopQualityPickResponseBody : ResponseBody {
        public DateTime date;
        public int qualityPickCount;
        public int unOwnDia;
        public long gold;
        public long maxGold;
        public int luckyShopMileage;
        public PDInventorySlot[] changedInventorySlots;
        public PDFullHeroMainGear[] heroMainGears;
        public int maxAcquisitionMainGearGrade;
        public PDMainGearLuckyShopPickResult[] pickResults;

        /// <summary>
        /// The order of these writes is the wire format, and base data goes first so that the
        /// base.Deserialize call on the reading side stays aligned.
        /// </summary>
        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(date);
            writer.Write(qualityPickCount);
            writer.Write(unOwnDia);
            writer.Write(gold);
            writer.Write(maxGold);
            writer.Write(luckyShopMileage);
            writer.Write(changedInventorySlots);
            writer.Write(heroMainGears);
            writer.Write(maxAcquisitionMainGearGrade);
            writer.Write(pickResults);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            date = reader.ReadDateTime();
            qualityPickCount = reader.ReadInt32();
            unOwnDia = reader.ReadInt32();
            gold = reader.ReadInt64();
            maxGold = reader.ReadInt64();
            luckyShopMileage = reader.ReadInt32();
            changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
            heroMainGears = reader.ReadPDPacketDatas<PDFullHeroMainGear>();
            maxAcquisitionMainGearGrade = reader.ReadInt32();
            // pickResults is read with ReadPDLuckyShopPickResults rather than ReadPDPacketDatas,
            // so any change to how it is written must match that helper.
            pickResults = reader.ReadPDLuckyShopPickResults<PDMainGearLuckyShopPickResult>();
        }
    }
}
