/*
 * Reports the result of using a building-point item: the server date, the daily use count, one
 * changed inventory slot and the new point total.
 */
using System;

namespace ClientCommon {
  public class GuildBuildingPointBadgeUseResponseBody : ResponseBody {
    public DateTime date;  // 서버 현재 날짜
    public int dailyGuildBuildingPointItemUseCount;  // 일일 길드 건설 포인트 아이템 사용 횟수
    public PDInventorySlot changedInventorySlot;  // 변경된 인벤토리 슬롯
    public int giBuildingPoint;  // 길드 건설 포인트

    public override void Serialize(PacketWriter writer) {
      base.Serialize(writer);
      writer.Write(date);
      writer.Write(dailyGuildBuildingPointItemUseCount);
      writer.Write(changedInventorySlot);
      writer.Write(giBuildingPoint);
    }

    public override void Deserialize(PacketReader reader) {
      base.Deserialize(reader);
      date = reader.ReadDateTime();
      dailyGuildBuildingPointItemUseCount = reader.ReadInt32();
      // A single slot is read with ReadPDPacketData, not an array reader, matching the one object
      // Serialize writes in this position.
      changedInventorySlot = reader.ReadPDPacketData<PDInventorySlot>();
      giBuildingPoint = reader.ReadInt32();
    }
  }
}
