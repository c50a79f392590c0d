/*
 * Sends the chosen pick turn as one Int32 after the base command data, and Deserialize reads it
 * back from the same position.
 */
using System;

namespace ClientCommon
{
	public class StoryDungeonClearRewardPickCommandBody : CommandBody
	{
		public Int32 pickTurn;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.pickTurn);
		}


		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.pickTurn = reader.ReadInt32();
		}
	}
}
