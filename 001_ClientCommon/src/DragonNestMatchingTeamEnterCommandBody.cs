/*
 * Sends a single team-creation flag for matching-team entry, after the base command fields and
 * read back in the same position.
 */
namespace ClientCommon {
  public class DragonNestMatchingTeamEnterCommandBody : CommandBody {
    public bool isTeamCreation;  // 팀을 만들어서 별도의 팀원들과 함께 입장하는 모드인지 여부

    public override void Serialize(PacketWriter writer) {
      base.Serialize(writer);
      writer.Write(isTeamCreation);
    }

    public override void Deserialize(PacketReader reader) {
      base.Deserialize(reader);
      isTeamCreation = reader.ReadBoolean();
    }
  }
}
