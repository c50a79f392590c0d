/*
 * Carries a cancel type enum, written and read as an int after the base event fields.
 */
namespace ClientCommon
{
  public class SEBTradeShipPartyEnterInvitationCanceledEventBody : SEBServerEventBody
  {
    public DungeonPartyEnterInvitationCancelType cancelType;

    public override void Serialize(PacketWriter writer)
    {
      base.Serialize(writer);
      writer.WriteEnumInt<DungeonPartyEnterInvitationCancelType>(this.cancelType);
    }

    public override void Deserialize(PacketReader reader)
    {
      base.Deserialize(reader);
      // ReadEnumInt must pair with WriteEnumInt so both sides use the int encoding.
      this.cancelType = reader.ReadEnumInt<DungeonPartyEnterInvitationCancelType>();
    }
  }
}
