/*
 * Holds the stamina purchase request, which has no fields, and its response. The response returns
 * the date, today's purchase count, the resulting stamina and unOwnDia, written and read in that
 * order after the base data.
 */
using System;

namespace ClientCommon
{
    /// <summary>
    /// スタミナ回復購入要求。
    /// </summary>
    public class StaminaBuyCommandBody : CommandBody
    {
    }

    /// <summary>
    /// スタミナ回復購入応答。
    /// </summary>
    public class StaminaBuyResponseBody : ResponseBody
    {
        /// <summary>日時。</summary>
        public DateTime date;
        /// <summary>本日のスタミナ回復購入回数。</summary>
        public int dailyBuyCount;
        /// <summary>残りスタミナ。</summary>
        public int stamina;
        /// <summary>未所得ダイヤモンド。</summary>
        public int unOwnDia;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.date);
            writer.Write(this.dailyBuyCount);
            writer.Write(this.stamina);
            // dailyBuyCount, stamina and unOwnDia are all 32-bit ints. Reordering them on one side
            // only would still read without error but would put the values in the wrong fields.
            writer.Write(this.unOwnDia);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.date = reader.ReadDateTime();
            this.dailyBuyCount = reader.ReadInt32();
            this.stamina = reader.ReadInt32();
            this.unOwnDia = reader.ReadInt32();
        }
    }
}
