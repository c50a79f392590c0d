/*
 * Carries one matching team member as nested packet data, read back with the generic reader typed
 * to PDDungeonMatchingTeamMember after the base fields.
 */
namespace ClientCommon
{
  public class SEBDragonNestMatchingTeamMemberEnterEventBody : SEBServerEventBody
  {
    public PDDungeonMatchingTeamMember member;

    public override void Serialize(PacketWriter writer)
    {
      base.Serialize(writer);
      writer.Write(this.member);
    }

    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      this.member = reader.ReadPDPacketData<PDDungeonMatchingTeamMember>();
    }
  }
}
