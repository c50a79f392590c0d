/*
 * Server event body carrying a banish type. It is written with WriteEnumInt after the base data
 * and read with the matching ReadEnumInt call in Deserialize.
 */
namespace ClientCommon
{
    public class SEBSoulCoveterMatchingTeamBanishedEventBody : SEBServerEventBody
    {
        public DungeonMatchingTeamBanishType banishType;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.WriteEnumInt<DungeonMatchingTeamBanishType>(this.banishType);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.banishType = reader.ReadEnumInt<DungeonMatchingTeamBanishType>();
        }
    }
}
