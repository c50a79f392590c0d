/*
 * Holds the reply to a matching-team entry: team and master IDs, a status code, the wait time
 * before entry and the member list.
 */
using System;

namespace ClientCommon {
  public class AncientRelicMatchingTeamEnterResponseBody : ResponseBody {
    public Guid teamId;  // 팀ID
    public Guid masterId;  // 팀 마스터 계정ID
    public int matchingStatus;  // PDMatchingStatus값 중 하나
    public float enterWaitingRemainingTime;  // 입장 시작 대기시간
    public PDDungeonMatchingTeamMember[] members;  // 팀원들 정보

    public override void Serialize(PacketWriter writer) {
      base.Serialize(writer);
      writer.Write(teamId);
      writer.Write(masterId);
      writer.Write(matchingStatus);
      writer.Write(enterWaitingRemainingTime);
      writer.Write(members);
    }

    /// <summary>
    /// Reads the fields in exactly the order Serialize wrote them: two Guids, an Int32, a Single,
    /// then the member array; changing one side without the other misaligns every later field.
    /// </summary>
    public override void Deserialize(PacketReader reader) {
      base.Deserialize(reader);
      teamId = reader.ReadGuid();
      masterId = reader.ReadGuid();
      matchingStatus = reader.ReadInt32();
      enterWaitingRemainingTime = reader.ReadSingle();
      members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();
    }
  }
}
