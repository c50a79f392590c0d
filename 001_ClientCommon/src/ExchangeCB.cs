/*
 * Request and reply bodies for buying an exchange product. The request carries only the product
 * Guid. The reply returns the unOwnDia int, the full main gear, the changed inventory slots and an
 * exchange log. Each Deserialize reads its fields after the base body, in the same order its
 * Serialize writes them, so the two must always change together.
 */
using System;

namespace ClientCommon {
    // 거래소 상품 구매 요청 패킷
    public class ExchangeProductBuyCommandBody : CommandBody {
        public Guid productId;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);
            writer.Write(productId);
        }
        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);
            productId = reader.ReadGuid();
        }
    }

    // 거래소 상품 구매 응답 패킷
    public class ExchangeProductBuyResponseBody : ResponseBody {
        public int unOwnDia; // 비결속 다이아
        public PDFullHeroMainGear heroMainGear; // 주무기
        public PDInventorySlot[] changedInventorySlots;
        public PDExchangeLog exchangeLog;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);
            writer.Write(unOwnDia);
            writer.Write(heroMainGear);
            writer.Write(changedInventorySlots);
            writer.Write(exchangeLog);
        }
        /// <summary>
        /// Reads mirror the write order above. Swapping any two of them misaligns every field that
        /// follows.
        /// </summary>
        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);
            unOwnDia = reader.ReadInt32();
            heroMainGear = reader.ReadPDPacketData<PDFullHeroMainGear>();
            changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
            exchangeLog = reader.ReadPDPacketData<PDExchangeLog>();
        }
    }

	public class CEBMariecatMarketTakeoffCancelEventBody : CEBClientEventBody{}
}
