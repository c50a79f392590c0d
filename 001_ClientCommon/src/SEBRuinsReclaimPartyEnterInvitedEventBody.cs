/*
 * Carries the invited members and a remaining time. The member array is read before the float so
 * the order matches Serialize.
 */
namespace ClientCommon
{
  public class SEBRuinsReclaimPartyEnterInvitedEventBody : SEBServerEventBody
  {
    public PDDungeonPartyEnterInvitationMember[] members;
    public float remainingTime;

    public override void Serialize(PacketWriter writer)
    {
      base.Serialize(writer);
      writer.Write(this.members);
      writer.Write(this.remainingTime);
    }

    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      this.members = reader.ReadPDPacketDatas<PDDungeonPartyEnterInvitationMember>();
      // Float, read with ReadSingle.
      this.remainingTime = reader.ReadSingle();
    }
  }
}
