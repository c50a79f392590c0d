/*
 * Response body returning an Int32 dia amount and an array of added daily quests, serialized after
 * the base fields.
 */
using System;

namespace ClientCommon
{
    public class DailyQuestHighestGradeRefreshResponseBody : ResponseBody
    {
        public Int32 unOwnDia;
        public PDHeroDailyQuest[] addedDailyQuests;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(unOwnDia);
            writer.Write(addedDailyQuests);
        }

        /// <summary>
        /// The reads follow the same order as Serialize: base fields, then unOwnDia, then the quest
        /// array.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            unOwnDia = reader.ReadInt32();
            addedDailyQuests = reader.ReadPDPacketDatas<PDHeroDailyQuest>();
        }
    }
}
