/*
 * Carries a main gear disassembly outcome as an integer result type plus an array of result items,
 * written and read back in that order.
 */
namespace ClientCommon
{
	public class PDMainGearDisassembleResult : PDPacketData
	{
		public int resultType;
		public PDMainGearDisassembleResultItem[] resultItems;

		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(resultType);
			writer.Write(resultItems);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			resultType = reader.ReadInt32();
			resultItems = reader.ReadPDPacketDatas<PDMainGearDisassembleResultItem>();
		}
	}
}
