/*
 * Packs one armageddon team, including its nested plate and member arrays, into a packet and back.
 * Serialize and Deserialize walk the same sequence of fields, so adding or reordering a field in
 * one needs the same change in the other.
 */
using System;


namespace ClientCommon
{
	public class PDGuildArmageddonTeam : PDPacketData
	{
		public int id;
		public Guid guildId;
		public string guildName;
		public PDGuildArmageddonPlate[] plates;
		public PDGuildArmageddonMember[] members;
		public int comboCount;
		public bool isShieldEffect;
		public float shieldEffectRemainingTime;

		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(id);
			writer.Write(guildId);
			writer.Write(guildName);
			writer.Write(plates);
			writer.Write(members);
			writer.Write(comboCount);
			writer.Write(isShieldEffect);
			writer.Write(shieldEffectRemainingTime);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			id = reader.ReadInt32();
			guildId = reader.ReadGuid();
			guildName = reader.ReadString();
			// Each array is read back with the element type it was written as.
			plates = reader.ReadPDPacketDatas<PDGuildArmageddonPlate>();
			members = reader.ReadPDPacketDatas<PDGuildArmageddonMember>();
			comboCount = reader.ReadInt32();
			isShieldEffect = reader.ReadBoolean();
			shieldEffectRemainingTime = reader.ReadSingle();
		}
	}
}
