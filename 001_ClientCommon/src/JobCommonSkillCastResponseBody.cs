/*
 * Returns only mp after a job common skill cast. It follows the base body on the wire and is read
 * with ReadInt32 to match its int type.
 */
using ClientCommon;

namespace ClientCommon
{
	/// <summary>
	/// 직업군 공용 스킬 사용 command response body.
	/// </summary>
	public class JobCommonSkillCastResponseBody : ResponseBody
	{
		#region binary serializable implements

		public int mp;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.mp);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.mp = reader.ReadInt32();
		}

		#endregion
	}
}
