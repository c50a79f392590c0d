/*
 * Holds the altar entry request, which has no fields, and its response. The response gives the
 * entering player their placement, HP and stamina, daily counters, the start and limit countdowns
 * and the current wave number. It also lists what is already in the field: heroes, monster
 * instances and drop objects. Serialize writes the base data and then these fourteen values, and
 * Deserialize reads them back in the same order, so both lists must change together.
 */
using System;

namespace ClientCommon
{
	/// <summary>
	/// 闇の祭壇入場要求。
	/// </summary>
	public class FearAltarEnterCommandBody : CommandBody
	{
	}

    /// <summary>
    /// 闇の祭壇入場応答。
    /// </summary>
    public class FearAltarEnterResponseBody : ResponseBody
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
        /// <summary>ゲームの制限残り時間（秒）。</summary>
        public float remainingLimitTime;
        /// <summary>ウェーブ番号。</summary>
        public int waveNo;
        /// <summary>存在するヒーロー群。</summary>
        public PDHero[] heroes;
        /// <summary>出現済みのモンスターインスタンス群。</summary>
        public PDMonsterInstance[] monsterInsts;
        /// <summary>出現済みのドロップオブジェクト群。</summary>
        public PDDropObject[] dropObjects;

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
            // The two countdowns are adjacent floats, start time then limit time. If only one side
            // swapped them, reading would still succeed, but the two values would silently trade
            // places.
            writer.Write(this.remainingStartTime);
            writer.Write(this.remainingLimitTime);
            writer.Write(this.waveNo);
            writer.Write(this.heroes);
            // The three collections are written last, in the order heroes, monsters, drops.
            writer.Write(this.monsterInsts);
            writer.Write(this.dropObjects);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.date = reader.ReadDateTime();
            this.placeInstanceId = reader.ReadGuid();
            this.position = reader.ReadPDVector3();
            this.rotationY = reader.ReadSingle();
            this.hp = reader.ReadInt32();
            this.stamina = reader.ReadInt32();
            this.playCount = reader.ReadInt32();
            this.paidImmediateRevivalDailyCount = reader.ReadInt32();
            this.remainingStartTime = reader.ReadSingle();
            this.remainingLimitTime = reader.ReadSingle();
            this.waveNo = reader.ReadInt32();
            this.heroes = reader.ReadPDPacketDatas<PDHero>();
            // Heroes use the generic packet data array reader. Monster instances and drop objects
            // each use their own reader, ReadPDMonsterInstances and ReadPDDropObjects.
            this.monsterInsts = reader.ReadPDMonsterInstances<PDMonsterInstance>();
            this.dropObjects = reader.ReadPDDropObjects();
        }
    }
}
