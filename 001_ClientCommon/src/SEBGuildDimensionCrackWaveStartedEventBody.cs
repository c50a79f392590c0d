/*
 * Carries a team id, a wave number and an array of monster instances, in that order after the base
 * body fields.
 */
namespace ClientCommon
{
	public class SEBGuildDimensionCrackWaveStartedEventBody : SEBServerEventBody
	{
		public int teamId = default(int);
		public int waveNo = default(int);
		public PDGuildDimensionCrackMonsterInstance[] monsterInsts = default(PDGuildDimensionCrackMonsterInstance[]);

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.teamId);
			writer.Write(this.waveNo);
			writer.Write(this.monsterInsts);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.teamId = reader.ReadInt32();
			this.waveNo = reader.ReadInt32();
			// Monster instances come back through ReadPDMonsterInstances, not the generic
			// ReadPDPacketDatas reader that the other bodies here use for arrays, so this call
			// must stay paired with this element type.
			this.monsterInsts = reader.ReadPDMonsterInstances<PDGuildDimensionCrackMonsterInstance>();
		}
	}
}
