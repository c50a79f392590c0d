/*
 * Server event body with a matching status and the remaining entry wait time, written and read in
 * that order after the base fields.
 */
namespace ClientCommon
{
	public class SEBCursedDockMatchingTeamStatusChangedEventBody : SEBServerEventBody
	{
		public int matchingStatus;
		public float enterWaitingRemainingTime;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(matchingStatus);
			writer.Write(enterWaitingRemainingTime);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			matchingStatus = reader.ReadInt32();
			enterWaitingRemainingTime = reader.ReadSingle();
		}
	}
}
