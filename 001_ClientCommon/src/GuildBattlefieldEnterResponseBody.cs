using System;

namespace ClientCommon {
  /// <summary>
  /// Field order here defines the wire layout shared by client and server.
  /// </summary>
  public class GuildBattlefieldEnterResponseBody : ResponseBody {
    public Guid placeInstanceId;  // 입장하는 새 장소
    public PDVector3 position;  // 입장할 좌표
    public float rotationY;  // 입장 장소에서의 회전 값
    public int stamina;  // 입장 후 남은 배틀 스태미너
    public float remainingEnterWaitingTime;  // 남아있는 입장 대기 시간
    public PDHero[] heroes;  // 입장 장소에 위치할 영웅들 정보

    public override void Serialize(PacketWriter writer) {
      base.Serialize(writer);
      writer.Write(placeInstanceId);
      writer.Write(position);
      writer.Write(rotationY);
      writer.Write(stamina);
      writer.Write(remainingEnterWaitingTime);
      writer.Write(heroes);
    }

    /// <summary>
    /// Each read mirrors the write at the same position; changing one type, such as rotationY from
    /// float to int, shifts every later field.
    /// </summary>
    public override void Deserialize(PacketReader reader) {
      base.Deserialize(reader);
      placeInstanceId = reader.ReadGuid();
      position = reader.ReadPDVector3();
      rotationY = reader.ReadSingle();
      stamina = reader.ReadInt32();
      remainingEnterWaitingTime = reader.ReadSingle();
      heroes = reader.ReadPDPacketDatas<PDHero>();
    }
  }
}
