using System;

namespace ClientCommon
{
	/// <summary>
	/// 영웅 주장비 가호 속성
	/// </summary>
	public class PDHeroMainGearBlessAttr : PDPacketData
	{
		public Int32 attrId; // 속성 id
		public Int32 attrValue; // 속성 값



		/// <summary>
		/// Writes the attribute id before its value; Deserialize reads them in that order.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.attrId);
			writer.Write(this.attrValue);

		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.attrId = reader.ReadInt32();
			this.attrValue = reader.ReadInt32();

		}
	}

}
