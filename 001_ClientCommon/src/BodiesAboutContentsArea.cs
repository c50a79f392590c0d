/*
 * Defines request and response bodies for several content features, such as quest completion,
 * statue praise, mount equipping, item composition and card shop refresh. Bodies with no fields
 * add nothing to the packet beyond what CommandBody or ResponseBody already carry. Each body that
 * has fields overrides Serialize and Deserialize as a matched pair. The base data goes first, then
 * the fields in one fixed order, and Deserialize reads them back by position with readers whose
 * widths match the field types. Any added, removed or reordered field must change the same way in
 * both methods.
 */
using System;

namespace ClientCommon
{
	/// <summary>
	/// サブクエスト受注応答。
	/// </summary>
	public class SubQuestAcceptResponseBody : ResponseBody
	{
	}

	/// <summary>
	/// 聖戦クエスト完了要求。
	/// </summary>
	public class HolyWarQuestCompleteCommandBody : CommandBody
	{
	}

	/// <summary>
	/// 聖戦クエスト完了応答。
	/// </summary>
	public class HolyWarQuestCompleteResponseBody : ResponseBody
	{
		/// <summary>獲得経験値。</summary>
		public long acquiredExp;
		/// <summary>獲得功績ポイント。</summary>
		public int acquiredExploitPoint;
		/// <summary>レベル。</summary>
		public int level;
		/// <summary>経験値。</summary>
		public long exp;
		/// <summary>功績ポイント。</summary>
		public int exploitPoint;
		/// <summary>日時。</summary>
		public DateTime date;
		/// <summary>本日の功績ポイント。</summary>
		public int dailyExploitPoint;

		public override void Serialize(PacketWriter writer)
		{
			// The base data is written first because the base Deserialize, which also runs first
			// on the receiving side, expects to find it at the start of the body.
			base.Serialize(writer);

			// Seven values follow in this order: two 64-bit experience values, four 32-bit ints
			// and a DateTime. Deserialize below reads them in this same sequence.
			writer.Write(this.acquiredExp);
			writer.Write(this.acquiredExploitPoint);
			writer.Write(this.level);
			writer.Write(this.exp);
			writer.Write(this.exploitPoint);
			writer.Write(this.date);
			writer.Write(this.dailyExploitPoint);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			// Each read must match the width of its write, ReadInt64 for the long fields and
			// ReadInt32 for the int ones. A mismatch would misalign every value read after it.
			this.acquiredExp = reader.ReadInt64();
			this.acquiredExploitPoint = reader.ReadInt32();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
			this.exploitPoint = reader.ReadInt32();
			this.date = reader.ReadDateTime();
			this.dailyExploitPoint = reader.ReadInt32();
		}
	}

	/// <summary>
	/// 終戦の塔の像へのダイヤ賛美要求。
	/// </summary>
	public class InfiniteWarStatueDiaPraiseCommandBody : CommandBody
	{
	}

	/// <summary>
	/// 終戦の塔の像へのダイヤ賛美応答。
	/// </summary>
	public class InfiniteWarStatueDiaPraiseResponseBody : ResponseBody
	{
		/// <summary>日時。</summary>
		public DateTime date;
		/// <summary>未所得ダイヤモンド。</summary>
		public int unOwnDia;
		/// <summary>獲得経験値。</summary>
		public long acquiredExp;
		/// <summary>レベル。</summary>
		public int level;
		/// <summary>経験値。</summary>
		public long exp;
		/// <summary>獲得功績ポイント。</summary>
		public int acquiredExploitPoint;
		/// <summary>功績ポイント。</summary>
		public int exploitPoint;
		/// <summary>本日の功績ポイント。</summary>
		public int dailyExploitPoint;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			// This body starts with date and places unOwnDia before the experience values, unlike
			// the quest completion body above. The two layouts are independent, and only this
			// class's own Deserialize has to match it.
			writer.Write(this.date);
			writer.Write(this.unOwnDia);
			writer.Write(this.acquiredExp);
			writer.Write(this.level);
			writer.Write(this.exp);
			writer.Write(this.acquiredExploitPoint);
			writer.Write(this.exploitPoint);
			writer.Write(this.dailyExploitPoint);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.date = reader.ReadDateTime();
			this.unOwnDia = reader.ReadInt32();
			this.acquiredExp = reader.ReadInt64();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
			this.acquiredExploitPoint = reader.ReadInt32();
			this.exploitPoint = reader.ReadInt32();
			this.dailyExploitPoint = reader.ReadInt32();
		}
	}

	/// <summary>
	/// 騎乗装備応答。
	/// </summary>
	public class MountEquipResponseBody : ResponseBody
	{
		/// <summary>騎乗中かどうか。</summary>
		public bool isRiding;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.isRiding);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.isRiding = reader.ReadBoolean();
		}
	}

	/// <summary>
	/// 帰郷巻物使用による大陸入場要求。
	/// </summary>
	public class ContinentEnterForReturnScrollUseCommandBody : CommandBody
	{
	}

	/// <summary>
	/// アイテム合成応答。
	/// </summary>
	public class ItemComposeResponseBody : ResponseBody
	{
		/// <summary>ゴールド。</summary>
		public long gold;
		/// <summary>合成結果。</summary>
		public PDItemCompositionResult result;
		/// <summary>変化スロット群。</summary>
		public PDInventorySlot[] changedInventorySlots;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.gold);
			writer.Write(this.result);
			writer.Write(this.changedInventorySlots);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.gold = reader.ReadInt64();
			// The single result object uses ReadPDPacketData, and the slot array uses
			// ReadPDPacketDatas. These mirror the two Write calls, one for a lone object and one
			// for an array.
			this.result = reader.ReadPDPacketData<PDItemCompositionResult>();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
	}

	/// <summary>
	/// サブギア装着応答。
	/// </summary>
	public class SubGearEquipResponseBody : ResponseBody
	{
	}

	/// <summary>
	/// クリーチャーカードショップ有料更新要求。
	/// </summary>
	public class CreatureCardShopPaidRefreshCommandBody : CommandBody
	{
	}
}
