/*
 * Holds the reply to a boss-annihilation enter command and converts it to and from packet form.
 * Serialize writes the base data first and then every field in declaration order, and Deserialize
 * reads them back in that same order. The two methods must stay in lockstep: if a field is added,
 * removed or moved in one method but not the other, every value after it is misread.
 */
using System;

namespace ClientCommon
{
	public class BossAnnihilationEnterResponseBody : ResponseBody
	{
		public Guid placeInstanceId;
		public PDVector3 position;
		public Single rotationY;
		public Int32 hp;
		public DateTime playDate;
		public Int32 playScheduleId;
		public Int32 stamina;
		public Single remainingStartTime;
		public Single remainingLimitTime;
		public PDHero[] heroes;
		public PDMonsterInstance[] monsters;
		public PDDropObject[] dropObjects;
		public PDMonsterReceivedDamage[] damages;
		public PDBossAnnihilationBossMonsterPartyDamage[] partyDamages;

		public override void Serialize(PacketWriter writer)
		{
			// Base data goes first on the wire, so the base Deserialize call must also come first.
			base.Serialize(writer);

			writer.Write(this.placeInstanceId);
			writer.Write(this.position);
			writer.Write(this.rotationY);
			writer.Write(this.hp);
			writer.Write(this.playDate);
			writer.Write(this.playScheduleId);
			writer.Write(this.stamina);
			writer.Write(this.remainingStartTime);
			writer.Write(this.remainingLimitTime);
			// The five arrays go through the writer's array overloads, and each is paired below
			// with a reader of the same element type.
			writer.Write(this.heroes);
			writer.Write(this.monsters);
			writer.Write(this.dropObjects);
			writer.Write(this.damages);
			writer.Write(this.partyDamages);
		}


		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.placeInstanceId = reader.ReadGuid();
			this.position = reader.ReadPDVector3();
			this.rotationY = reader.ReadSingle();
			this.hp = reader.ReadInt32();
			this.playDate = reader.ReadDateTime();
			this.playScheduleId = reader.ReadInt32();
			this.stamina = reader.ReadInt32();
			this.remainingStartTime = reader.ReadSingle();
			this.remainingLimitTime = reader.ReadSingle();
			this.heroes = reader.ReadPDPacketDatas<PDHero>();
			// Monsters and drop objects use their own reader methods instead of the generic
			// ReadPDPacketDatas, so keep each one paired with its writer call.
			this.monsters = reader.ReadPDMonsterInstances();
			this.dropObjects = reader.ReadPDDropObjects();
			this.damages = reader.ReadPDPacketDatas<PDMonsterReceivedDamage>();
			this.partyDamages = reader.ReadPDPacketDatas<PDBossAnnihilationBossMonsterPartyDamage>();
		}
	}
}
