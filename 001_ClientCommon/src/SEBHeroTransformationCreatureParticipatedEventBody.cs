/*
 * Server event body naming a hero by id together with a transformation creature id and tier,
 * written after the base data as one Guid followed by two ints.
 */
using System;

namespace ClientCommon
{
	public class SEBHeroTransformationCreatureParticipatedEventBody : SEBServerEventBody
	{
		public System.Guid heroId;
		public int transformationCreatureId;
		public int transformationCreatureTier;
		/// <summary>
		/// The id and tier are both ints; if the two Writes were swapped, the reader would take the
		/// tier as the id and the id as the tier without any error.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);			
			writer.Write(this.heroId);
			writer.Write(this.transformationCreatureId);
			writer.Write(this.transformationCreatureTier);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);			
			this.heroId = reader.ReadGuid();
			this.transformationCreatureId = reader.ReadInt32();
			this.transformationCreatureTier = reader.ReadInt32();			
		}

	}
}
