/*
 * Server event body naming a hero by Guid and a drop object by long id, serialized in that order
 * after the base fields.
 */
using System;

namespace ClientCommon
{
	public class SEBHeroDropObjectLootedEventBody : SEBServerEventBody
	{
		public Guid heroId;
		public long dropObjectId;

		public override void Serialize(PacketWriter writer)
		{
            base.Serialize(writer);
			writer.Write(heroId);
			writer.Write(dropObjectId);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			heroId = reader.ReadGuid();
			dropObjectId = reader.ReadInt64();
		}
	}
}
