/*
 * Server event body naming a team and its new master by id, name and nation id, written and read
 * in one order after the base fields.
 */
using System;

namespace ClientCommon
{
	public class SEBFearAltarMatchingTeamPromotedEventBody : SEBServerEventBody
	{
		public Guid teamId;
		public Guid masterId;
		public string masterName;
		public int masterNationId;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(teamId);
			writer.Write(masterId);
			writer.Write(masterName);
			writer.Write(masterNationId);
		}

		/// <summary>
		/// The order matches Serialize: two Guids, the name string, then the nation id.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			teamId = reader.ReadGuid();
			masterId = reader.ReadGuid();
			masterName = reader.ReadString();
			masterNationId = reader.ReadInt32();
		}
	}
}
