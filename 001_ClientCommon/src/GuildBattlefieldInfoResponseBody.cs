/*
 * Returns three state flags and two counts, written after the base response fields and read back
 * in the same order.
 */
namespace ClientCommon {
  public class GuildBattlefieldInfoResponseBody : ResponseBody {
    public bool isEnterableTime;
    public bool isOpened;
    public bool isFinished;
    public int memberCount;
    public int teamMemberCount;

    public override void Serialize(PacketWriter writer) {
      base.Serialize(writer);
      writer.Write(isEnterableTime);
      writer.Write(isOpened);
      writer.Write(isFinished);
      writer.Write(memberCount);
      writer.Write(teamMemberCount);
    }

    /// <summary>
    /// Three Booleans come before the two Int32 counts, as in Serialize, so memberCount is the
    /// fourth value read after the base data.
    /// </summary>
    public override void Deserialize(PacketReader reader) {
      base.Deserialize(reader);
      isEnterableTime = reader.ReadBoolean();
      isOpened = reader.ReadBoolean();
      isFinished = reader.ReadBoolean();
      memberCount = reader.ReadInt32();
      teamMemberCount = reader.ReadInt32();
    }
  }
}
