/*
 * Sends the Int32 id of the transformation creature to release, written after the base data and
 * read back from the same position.
 */
using System;

namespace ClientCommon
{
	public class TransformationCreatureReleaseCommandBody : CommandBody
	{
		public Int32 transformationCreatureId;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.transformationCreatureId);
		}


		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.transformationCreatureId = reader.ReadInt32();
		}
	}
}
