/*
 * Carries the reason the team was banished as a DungeonMatchingTeamBanishType. It goes out through
 * WriteEnumInt and is read back with ReadEnumInt of that same enum type.
 */
namespace ClientCommon
{
    public class SEBDragonNestMatchingTeamBanishedEventBody : SEBServerEventBody
    {
        public DungeonMatchingTeamBanishType banishType;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.WriteEnumInt(this.banishType);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.banishType = reader.ReadEnumInt<DungeonMatchingTeamBanishType>();
        }
    }
}
