/*
 * Returns hp, a float revival invincibility remaining time, a PDVector3 position and a float Y
 * rotation after the ResponseBody fields.
 */
namespace ClientCommon
{
    public class TeamBattlefieldReviveResponseBody : ResponseBody
    {
        public int	 hp;
        public float revivalInvincibilityRemainingTime;
        public PDVector3 position;
        public float rotationY;

		//============================================================
		// 직렬화
		//============================================================

        public override void Serialize( PacketWriter writer )
		{
			base.Serialize(writer);

			writer.Write( this.hp );
            writer.Write( this.revivalInvincibilityRemainingTime );
			writer.Write( this.position );
			writer.Write( this.rotationY );
		}

		public override void Deserialize( PacketReader reader )
		{
			base.Deserialize(reader);

			// Both floats are read as Single, so misordering them in Deserialize would swap their
			// values without any type error.
			this.hp = reader.ReadInt32();
            this.revivalInvincibilityRemainingTime = reader.ReadSingle();
			this.position = reader.ReadPDVector3();
			this.rotationY = reader.ReadSingle();
		}
    }
}
