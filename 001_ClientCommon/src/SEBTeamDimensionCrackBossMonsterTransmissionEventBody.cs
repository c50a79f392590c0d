/*
 * Boss transmission event body giving an instance id, team id, PDVector3 position and Y rotation,
 * serialized after the base fields.
 */
namespace ClientCommon
{
	public class SEBTeamDimensionCrackBossMonsterTransmissionEventBody : SEBServerEventBody
	{
		public long instanceId;
		public int teamId;
		public PDVector3 position;
		public float rotationY;
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.instanceId);
			writer.Write(this.teamId);
			writer.Write(this.position);
			writer.Write(this.rotationY);
		}
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.instanceId = reader.ReadInt64();
			this.teamId = reader.ReadInt32();
			// Position uses ReadPDVector3 and rotationY a single float, matching the write order.
			this.position = reader.ReadPDVector3();
			this.rotationY = reader.ReadSingle();
		}
	}
}
