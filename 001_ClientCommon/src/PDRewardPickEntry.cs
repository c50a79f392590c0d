/*
 * Reward pick entry made of a group number, an int type code, a booty record and a creature id,
 * written and read in that order.
 */
namespace ClientCommon
{
	public class PDRewardPickEntry : PDPacketData
	{
		public int groupNo;
		public int type;
		public PDBooty booty;
		public int creatureId;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(groupNo);
			writer.Write(type);
			writer.Write(booty);
			writer.Write(creatureId);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			groupNo = reader.ReadInt32();
			type = reader.ReadInt32();
            // The booty is read through ReadPDBooty rather than the generic ReadPDPacketData call.
            booty = reader.ReadPDBooty();
			creatureId = reader.ReadInt32();
		}
	}
}
