/*
 * Holds the request to enter the tomb as a party, which carries no fields, and its response. The
 * response returns the player's placement, HP and stamina, daily counters, the start countdown and
 * the heroes present. Its Serialize and Deserialize write and read the same ten values in the same
 * order after the base data.
 */
using System;

namespace ClientCommon
{
	/// <summary>
	/// 皇帝墓地入場要求。
	/// </summary>
	public class AnkouTombPartyEnterCommandBody : CommandBody
	{
	}

    /// <summary>
    /// 皇帝墓地入場応答。
    /// </summary>
    public class AnkouTombPartyEnterResponseBody : ResponseBody
    {
        /// <summary>日時。</summary>
        public DateTime date;
        /// <summary>フィールドのインスタンスＩＤ。</summary>
        public Guid placeInstanceId;
        /// <summary>現在の位置。</summary>
        public PDVector3 position;
        /// <summary>現在のＹ軸角度。</summary>
        public float rotationY;
        /// <summary>現在の HP。</summary>
        public int hp;
        /// <summary>残りスタミナ。</summary>
        public int stamina;
        /// <summary>今日のプレイ回数。</summary>
        public int playCount;
        /// <summary>本日の有料即時復活回数。</summary>
        public int paidImmediateRevivalDailyCount;
        /// <summary>ゲーム開始までの残り時間（秒）。</summary>
        public float remainingStartTime;
        /// <summary>存在するヒーロー群。</summary>
        public PDHero[] heroes;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.date);
            writer.Write(this.placeInstanceId);
            writer.Write(this.position);
            writer.Write(this.rotationY);
            writer.Write(this.hp);
            writer.Write(this.stamina);
            writer.Write(this.playCount);
            writer.Write(this.paidImmediateRevivalDailyCount);
            writer.Write(this.remainingStartTime);
            // heroes is written last as an array of packet data objects. Deserialize reads it with
            // ReadPDPacketDatas<PDHero>, so that element type must stay in step with this field.
            writer.Write(this.heroes);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.date = reader.ReadDateTime();
            this.placeInstanceId = reader.ReadGuid();
            this.position = reader.ReadPDVector3();
            // rotationY and remainingStartTime are floats and are read with ReadSingle. A wider
            // read would shift every value after it.
            this.rotationY = reader.ReadSingle();
            this.hp = reader.ReadInt32();
            this.stamina = reader.ReadInt32();
            this.playCount = reader.ReadInt32();
            this.paidImmediateRevivalDailyCount = reader.ReadInt32();
            this.remainingStartTime = reader.ReadSingle();
            this.heroes = reader.ReadPDPacketDatas<PDHero>();
        }
    }
}
