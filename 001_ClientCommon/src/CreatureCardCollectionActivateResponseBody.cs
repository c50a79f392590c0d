/*
 * Response body for activating a creature card collection. It holds the changed hero creature
 * cards as a packet-data array and the updated collection fame point, both placed after the base
 * response fields.
 */
using ProtocolDotNet;

namespace ClientCommon
{
	public class CreatureCardCollectionActivateResponseBody : ResponseBody
	{
		public PDHeroCreatureCard[] changedCreatureCards;
		public int creatureCardCollectionFamePoint;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(changedCreatureCards);
			writer.Write(creatureCardCollectionFamePoint);
		}
		
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			// The array is read before the int, matching the order Serialize writes them.
			changedCreatureCards = reader.ReadPDPacketDatas<PDHeroCreatureCard>();
			creatureCardCollectionFamePoint = reader.ReadInt32();
		}
	}
}
