/*
 * Command body that sends one int NPC id after the base fields, read back with ReadInt32 at the
 * same position.
 */
namespace ClientCommon
{
    public class TreatOfFarmQuestAcceptCommandBody : CommandBody
    {
        public int npcId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(npcId);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            npcId = reader.ReadInt32();
        }
    }
}
