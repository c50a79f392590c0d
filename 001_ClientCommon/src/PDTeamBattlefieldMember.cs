/*
 * Identifies one team battlefield participant by hero id, name and team number, serialized after
 * the base class's data in the same order that Deserialize reads them back.
 */
using System;

namespace ClientCommon
{
	public class PDTeamBattlefieldMember : PDPacketData
	{
		public System.Guid heroId;
		public string name;
		public int teamNo;
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);			
			writer.Write(this.heroId);
			writer.Write(this.name);
			writer.Write(this.teamNo);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);			
			this.heroId = reader.ReadGuid();
			this.name = reader.ReadString();
			this.teamNo = reader.ReadInt32();			
		}

	}
}
