/*
 * Packs one plate's team, number and meteor casting state into a packet and unpacks it, with
 * Deserialize reading the base fields and then the four values in the order Serialize wrote them.
 */
namespace ClientCommon
{
	public class PDGuildArmageddonPlate : PDPacketData
	{
		public int teamId;
		public int no;
		public bool isMeteorCasting;
		public float meteorHitRemainingTime;

		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(teamId);
			writer.Write(no);
			writer.Write(isMeteorCasting);
			writer.Write(meteorHitRemainingTime);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			teamId = reader.ReadInt32();
			no = reader.ReadInt32();
			isMeteorCasting = reader.ReadBoolean();
			meteorHitRemainingTime = reader.ReadSingle();
		}
	}
}
