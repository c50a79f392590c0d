/*
 * Client event body for a transformation creature's skill cast: place instance id, skill id,
 * target position and primary hit target, written after the base event fields.
 */
using System;

namespace ClientCommon
{
	public class CEBTransformationCreatureSkillCastEventBody : CEBClientEventBody
	{
		public Guid placeInstanceId;
		public int skillId;
		public PDVector3 skillTargetPosition;
		public PDHitTarget primaryTarget;

		#region implemented abstract members of CEBClientEventBody

		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.Write (this.placeInstanceId);
			writer.Write (this.skillId);
			writer.Write (this.skillTargetPosition);
			writer.Write (this.primaryTarget);
		}

		/// <summary>
		/// Reads must follow Serialize field for field; reordering either side shifts every later
		/// value.
		/// </summary>
		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.placeInstanceId = reader.ReadGuid ();
			this.skillId = reader.ReadInt32 ();
			this.skillTargetPosition = reader.ReadPDVector3 ();
			this.primaryTarget = reader.ReadPDHitTarget ();
		}

		#endregion
	}
}
