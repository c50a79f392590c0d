/*
 * Holds the tower entry request, which carries nothing, and its response. The response places the
 * player in the field with their stamina, a start countdown and the heroes present. It sends no
 * date, HP or daily counters, so only six values follow the base data.
 */
using System;

namespace ClientCommon
{
	/// <summary>
	/// [A133]終戦の塔入場要求。
	/// </summary>
	public class InfiniteWarEnterCommandBody : CommandBody
	{ }

	/// <summary>	
	/// [A134]終戦の塔入場応答。
	/// </summary>
	public class InfiniteWarEnterResponseBody : ResponseBody
	{
		/// <summary>フィールドのインスタンスＩＤ。</summary>
		public Guid placeInstanceId;
		/// <summary>現在の位置。</summary>
		public PDVector3 position;
		/// <summary>現在のＹ軸角度。</summary>
		public float rotationY;
		/// <summary>残りスタミナ。</summary>
		public int stamina;
		/// <summary>ゲーム開始までの残り時間（秒）。</summary>
		public float remainingStartTime;
		/// <summary>存在するヒーロー群。</summary>
		public PDHero[] heroes;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.placeInstanceId);
			writer.Write(this.position);
			writer.Write(this.rotationY);
			writer.Write(this.stamina);
			writer.Write(this.remainingStartTime);
			writer.Write(this.heroes);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			// Reads follow the write order exactly: Guid, vector, float, int, float, then the hero
			// array.
			this.placeInstanceId = reader.ReadGuid();
			this.position = reader.ReadPDVector3();
			this.rotationY = reader.ReadSingle();
			this.stamina = reader.ReadInt32();
			this.remainingStartTime = reader.ReadSingle();
			this.heroes = reader.ReadPDPacketDatas<PDHero>();
		}
	}
}
