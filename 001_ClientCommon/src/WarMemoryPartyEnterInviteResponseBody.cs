/*
 * Returns the invited member list and a remaining time, written as an array followed by one
 * Single.
 */
namespace ClientCommon {
  public class WarMemoryPartyEnterInviteResponseBody : ResponseBody {
    public PDDungeonPartyEnterInvitationMember[] members;  // 멤버 목록
    public float remainingTime;  // 남은 시간

    public override void Serialize(PacketWriter writer) {
      base.Serialize(writer);
      writer.Write(members);
      writer.Write(remainingTime);
    }

    public override void Deserialize(PacketReader reader) {
      base.Deserialize(reader);
      // Members are read before remainingTime because Serialize writes the array first.
      members = reader.ReadPDPacketDatas<PDDungeonPartyEnterInvitationMember>();
      remainingTime = reader.ReadSingle();
    }
  }
}
