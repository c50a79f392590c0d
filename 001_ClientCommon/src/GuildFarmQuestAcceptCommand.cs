namespace ClientCommon
{
    /// <summary>
    /// 길드 영지 퀘스트 수행 커맨드 바디.
    /// </summary>
    public class GuildFarmQuestAcceptCommandBody : CommandBody
    {
    }

    /// <summary>
    /// 길드 영지 퀘스트 수행 커맨드 리스폰스 바디.
    /// </summary>
    public class GuildFarmQuestAcceptResponseBody : ResponseBody
    {
        public PDHeroGuildFarmQuest quest;

        /// <summary>
        /// The quest is a single packet-data object, read back with ReadPDPacketData rather than
        /// the array form.
        /// </summary>
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.quest);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.quest = reader.ReadPDPacketData<PDHeroGuildFarmQuest>();
        }
    }
}
