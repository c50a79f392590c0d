/*
 * Server event body whose only payload is a matching team party enter invitation fail type.
 */
using ProtocolDotNet;

namespace ClientCommon
{
    public class SEBAncientRelicMatchingTeamPartyEnterInvitationFailEventBody : SEBServerEventBody
    {
        public DungeonMatchingTeamPartyEnterInvitationFailType failType;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            // The enum travels as an int through WriteEnumInt and ReadEnumInt, so both ends must
            // agree on the enum's numeric values.
            writer.WriteEnumInt<DungeonMatchingTeamPartyEnterInvitationFailType>(failType);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            failType = reader.ReadEnumInt<DungeonMatchingTeamPartyEnterInvitationFailType>();
        }
    }
}
