/*
 * Server event body for a fallen event: max HP, max MP, MP, and the transformation creature cool
 * time and remaining cool time. The three ints come before the two floats, so Deserialize must
 * call ReadInt32 three times and then ReadSingle twice to stay aligned.
 */
namespace ClientCommon
{
	public class SEBTeamArmageddonFallenEventBody : SEBServerEventBody
	{
		public int maxHP;
		public int maxMP;
		public int mp;
		public float transformationCreatureCoolTime;
		public float transformationCreatureRemainingCoolTime;
		
		#region implemented abstract members of SEBServerEventBody
		
		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.Write (this.maxHP);
			writer.Write (this.maxMP);
			writer.Write (this.mp);
			writer.Write (this.transformationCreatureCoolTime);
			writer.Write (this.transformationCreatureRemainingCoolTime);
		}
		
		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.maxHP = reader.ReadInt32 ();
			this.maxMP = reader.ReadInt32 ();
			this.mp = reader.ReadInt32 ();
			this.transformationCreatureCoolTime = reader.ReadSingle ();
			this.transformationCreatureRemainingCoolTime = reader.ReadSingle ();
		}
		
		#endregion
	}
}
