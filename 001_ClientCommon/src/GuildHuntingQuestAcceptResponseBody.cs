/*
 * Response body that carries a single PDHeroGuildHuntingQuest object, serialized after the base
 * fields.
 */
namespace ClientCommon
{
    public class GuildHuntingQuestAcceptResponseBody : ResponseBody
    {
        public PDHeroGuildHuntingQuest guildHuntingQuest;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(guildHuntingQuest);
        }

        /// <summary>
        /// Reads one packet-data object rather than an array, which mirrors the single Write call
        /// in Serialize.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            guildHuntingQuest = reader.ReadPDPacketData<PDHeroGuildHuntingQuest>();
        }
    }
}
