/*
 * Carries the result of a tutorial creature-card lucky shop pick and moves it through the packet
 * layer. Serialize and Deserialize handle the base data first, then the same seven fields in the
 * same order.
 */
using System;

namespace ClientCommon
{
	public class CreatureCardLuckyShopTutorialPickResponseBody : ResponseBody
	{
		public DateTime date;
		public Int32 freePickCount;
		public Single freePickRemainingTime;
		public Int64 gold;
		public Int64 maxGold;
		public PDHeroCreatureCard changedCreatureCard;
		public PDCreatureCardLuckyShopPickResult pickResult;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.date);
			writer.Write(this.freePickCount);
			writer.Write(this.freePickRemainingTime);
			writer.Write(this.gold);
			writer.Write(this.maxGold);
			writer.Write(this.changedCreatureCard);
			writer.Write(this.pickResult);
		}


		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.date = reader.ReadDateTime();
			this.freePickCount = reader.ReadInt32();
			this.freePickRemainingTime = reader.ReadSingle();
			this.gold = reader.ReadInt64();
			this.maxGold = reader.ReadInt64();
			// The changed card is a single object read with ReadPDPacketData, while the pick
			// result on the next line is read with the lucky-shop reader. Each reader must consume
			// exactly what its matching Write emits.
			this.changedCreatureCard = reader.ReadPDPacketData<PDHeroCreatureCard>();
			this.pickResult = reader.ReadPDLuckyShopPickResult<PDCreatureCardLuckyShopPickResult>();
		}
	}
}
