/*
 * Server event body that holds one int team id, written after the base fields and read back with
 * ReadInt32 at the same position.
 */
using ProtocolDotNet;

namespace ClientCommon
{
    public class SEBTeamArmageddonShieldEffectStartedEventBody : SEBServerEventBody
    {
        public int teamId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(teamId);
        }
        
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            teamId = reader.ReadInt32();
        }
    }
}
