/*
 * Server event body carrying a party enter invitation fail type. It is written with WriteEnumInt
 * after the base body data and read back with ReadEnumInt in Deserialize.
 */
namespace ClientCommon
{
    public class SEBTradeShipPartyEnterInvitationFailEventBody : SEBServerEventBody
    {
        public DungeonPartyEnterInvitationFailType failType;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.WriteEnumInt<DungeonPartyEnterInvitationFailType>(this.failType);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.failType = reader.ReadEnumInt<DungeonPartyEnterInvitationFailType>();
        }
    }
}
