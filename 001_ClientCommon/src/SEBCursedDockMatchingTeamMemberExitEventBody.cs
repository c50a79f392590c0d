/*
 * Carries the Guid of a matching team member, written after the base body fields.
 */
using System;

namespace ClientCommon
{
	public class SEBCursedDockMatchingTeamMemberExitEventBody : SEBServerEventBody
	{
		public Guid memberId = default(Guid);

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.memberId);
		}

		/// <summary>
		/// Reads the Guid back from the same place Serialize wrote it.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.memberId = reader.ReadGuid();
		}
	}
}
