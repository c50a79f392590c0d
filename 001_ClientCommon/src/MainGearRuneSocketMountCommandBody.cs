using System;

namespace ClientCommon
{
	/// <summary>
	/// 주 장비 룬 소켓 장착 요청 본문
	/// </summary>
	public class MainGearRuneSocketMountCommandBody : CommandBody
	{
		/// <summary>
		/// 주 장비 Id
		/// </summary>
		public Guid heroMainGearId;
		/// <summary>
		/// 인덱스
		/// </summary>
		public int index;
		/// <summary>
		/// 아이템 Id
		/// </summary>
		public int itemId;

		/// <summary>
		/// 출력 스트림에 패킷 내용을 입력한다
		/// </summary>
		/// <param name="writer">패킷 출력 스트림</param>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.heroMainGearId);
			writer.Write(this.index);
			writer.Write(this.itemId);
		}

		/// <summary>
		/// 입력 스트림으로부터 패킷 내용을 구성한다
		/// </summary>
		/// <param name="reader">패킷 입력 스트림</param>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			// The Guid is read first with ReadGuid, then index and itemId as Int32, mirroring
			// Serialize. index and itemId share a type, so swapping them would go unnoticed.
			this.heroMainGearId = reader.ReadGuid();
			this.index = reader.ReadInt32();
			this.itemId = reader.ReadInt32();
		}
	}
}
