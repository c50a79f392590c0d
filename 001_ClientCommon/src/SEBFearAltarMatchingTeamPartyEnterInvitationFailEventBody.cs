/*
 * Server event reporting why a party enter invitation failed. The fail type is sent as an enum
 * after the base fields.
 */
namespace ClientCommon
{
    public class SEBFearAltarMatchingTeamPartyEnterInvitationFailEventBody : SEBServerEventBody
    {
        public DungeonMatchingTeamPartyEnterInvitationFailType failType;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            // WriteEnumInt sends the enum as an int, and ReadEnumInt converts it back to
            // DungeonMatchingTeamPartyEnterInvitationFailType, so the two calls must stay paired.
            writer.WriteEnumInt(this.failType);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.failType = reader.ReadEnumInt<DungeonMatchingTeamPartyEnterInvitationFailType>();
        }
    }
}
