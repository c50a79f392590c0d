/*
 * Records one lucky shop pick, covering which hero, which shop, what came out and when, packed
 * into a packet and unpacked in the same field order.
 */
using System;
using ClientCommon;


namespace ClientCommon
{
	public class PDLuckyShopPickHistory : PDPacketData
	{
		public Guid heroId;
		public string heroName;
		public int shopId;
		public PDLuckyShopPickResult result;
		public DateTimeOffset regTime;

		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(heroId);
			writer.Write(heroName);
			writer.Write(shopId);
			writer.Write(result);
			writer.Write(regTime);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			heroId = reader.ReadGuid();
			heroName = reader.ReadString();
			shopId = reader.ReadInt32();
			// The result has its own reader method, which must match the writer overload used for
			// it in Serialize.
			result = reader.ReadPDLuckyShopPickResult();
			regTime = reader.ReadDateTimeOffset();
		}

	}
}
