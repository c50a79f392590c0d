/*
 * Carries a snapshot of one hero for a guild battlefield statue: identity, job, nation, level,
 * battle power, rank, wing, title, guild, main gear, the face, body and color customization
 * values, artifact and costume. Serialize writes the base class's data and then every field in a
 * fixed sequence. Deserialize reads them back in that same sequence, with the same widths. The
 * stream carries no field tags, so only position tells one value from the next.
 */
using System;

namespace ClientCommon
{
	/// <summary>
	/// Fields are plain public values with no checks here; any range rule for ids, levels or
	/// customization values is enforced elsewhere, if at all.
	/// </summary>
	public class PDGuildBattlefieldStatue : PDPacketData
	{
		public System.Guid heroId;
		public int jobId;
		public int nationId;
		public string name;
		public bool isMale;
		public int level;
		public long battlePower;
		public int rankNo;
		public int equippedWingId;
		public int wingStep;
		public int wingLevel;
		public int displayTitleId;
		public System.Guid guildId;
		public string guildName;
		public int guildMemberGrade;
		public int weaponMainGearId;
		public int armorMainGearId;
		public int customPresetHair;
		public int customFaceEyeHeight;
		public int customFaceJawWidth;
		public int customFaceJawEndHeight;
		public int customFaceWidth;
		public int customFaceEyebrowHeight;
		public int customFaceEyeSlant;
		public int customFaceEyesGap;
		public int customFaceNoseHeight;
		public int customFaceNoseWidth;
		public int customFacePhiltrum;
		public int customFaceMouthWidth;
		public int customBodyHeadSize;
		public int customBodyArmsLength;
		public int customBodyArmsWidth;
		public int customBodyChestSize;
		public int customBodyWaistWidth;
		public int customBodyHipsSize;
		public int customBodyPelvisWidth;
		public int customBodyLegsLength;
		public int customBodyLegsWidth;
		public int customColorSkin;
		public int customColorEyes;
		public int customColorBeardAndEyebrow;
		public int customColorHair;
		public int artifactNo;
		public int costumeId;
		public int costumeEffectId;
		/// <summary>
		/// Deserialize below reads values in exactly this sequence, so any insert, removal or
		/// reorder here needs the same change there; for example, dropping the jobId write would
		/// make the reader load nationId's bytes into jobId, then read the name's bytes as
		/// nationId, and every later field would be misread.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			// The base class's data comes before heroId, and Deserialize likewise calls
			// base.Deserialize before its first read, so both sides agree on where this class's
			// fields start.
			base.Serialize(writer);			
			writer.Write(this.heroId);
			writer.Write(this.jobId);
			writer.Write(this.nationId);
			writer.Write(this.name);
			writer.Write(this.isMale);
			writer.Write(this.level);
			// battlePower is the only long in this class and is read back with ReadInt64; changing
			// its type on just one side would shift every field after it.
			writer.Write(this.battlePower);
			writer.Write(this.rankNo);
			writer.Write(this.equippedWingId);
			writer.Write(this.wingStep);
			writer.Write(this.wingLevel);
			writer.Write(this.displayTitleId);
			// guildId and guildName are always written, with no presence flag, so the reader
			// always expects a Guid and then a string at this point, whether or not the hero is in
			// a guild.
			writer.Write(this.guildId);
			writer.Write(this.guildName);
			writer.Write(this.guildMemberGrade);
			writer.Write(this.weaponMainGearId);
			writer.Write(this.armorMainGearId);
			// The customization block runs from customPresetHair through customColorHair as 25
			// consecutive ints, and its order here is its order on the wire.
			writer.Write(this.customPresetHair);
			writer.Write(this.customFaceEyeHeight);
			writer.Write(this.customFaceJawWidth);
			writer.Write(this.customFaceJawEndHeight);
			writer.Write(this.customFaceWidth);
			writer.Write(this.customFaceEyebrowHeight);
			writer.Write(this.customFaceEyeSlant);
			writer.Write(this.customFaceEyesGap);
			writer.Write(this.customFaceNoseHeight);
			writer.Write(this.customFaceNoseWidth);
			writer.Write(this.customFacePhiltrum);
			writer.Write(this.customFaceMouthWidth);
			writer.Write(this.customBodyHeadSize);
			writer.Write(this.customBodyArmsLength);
			writer.Write(this.customBodyArmsWidth);
			writer.Write(this.customBodyChestSize);
			writer.Write(this.customBodyWaistWidth);
			writer.Write(this.customBodyHipsSize);
			writer.Write(this.customBodyPelvisWidth);
			writer.Write(this.customBodyLegsLength);
			writer.Write(this.customBodyLegsWidth);
			writer.Write(this.customColorSkin);
			writer.Write(this.customColorEyes);
			writer.Write(this.customColorBeardAndEyebrow);
			writer.Write(this.customColorHair);
			writer.Write(this.artifactNo);
			writer.Write(this.costumeId);
			writer.Write(this.costumeEffectId);
		}

		/// <summary>
		/// Overwrites every field of this instance, base data first, in Serialize's order and with
		/// matching reads: Int32 for int, Int64 for long, Guid for Guid, Boolean for bool.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);			
			this.heroId = reader.ReadGuid();
			this.jobId = reader.ReadInt32();
			this.nationId = reader.ReadInt32();
			this.name = reader.ReadString();
			this.isMale = reader.ReadBoolean();
			this.level = reader.ReadInt32();
			this.battlePower = reader.ReadInt64();
			this.rankNo = reader.ReadInt32();
			this.equippedWingId = reader.ReadInt32();
			this.wingStep = reader.ReadInt32();
			this.wingLevel = reader.ReadInt32();
			this.displayTitleId = reader.ReadInt32();
			this.guildId = reader.ReadGuid();
			this.guildName = reader.ReadString();
			this.guildMemberGrade = reader.ReadInt32();
			this.weaponMainGearId = reader.ReadInt32();
			this.armorMainGearId = reader.ReadInt32();
			this.customPresetHair = reader.ReadInt32();
			this.customFaceEyeHeight = reader.ReadInt32();
			this.customFaceJawWidth = reader.ReadInt32();
			this.customFaceJawEndHeight = reader.ReadInt32();
			this.customFaceWidth = reader.ReadInt32();
			this.customFaceEyebrowHeight = reader.ReadInt32();
			this.customFaceEyeSlant = reader.ReadInt32();
			this.customFaceEyesGap = reader.ReadInt32();
			this.customFaceNoseHeight = reader.ReadInt32();
			this.customFaceNoseWidth = reader.ReadInt32();
			this.customFacePhiltrum = reader.ReadInt32();
			this.customFaceMouthWidth = reader.ReadInt32();
			this.customBodyHeadSize = reader.ReadInt32();
			this.customBodyArmsLength = reader.ReadInt32();
			this.customBodyArmsWidth = reader.ReadInt32();
			this.customBodyChestSize = reader.ReadInt32();
			this.customBodyWaistWidth = reader.ReadInt32();
			this.customBodyHipsSize = reader.ReadInt32();
			this.customBodyPelvisWidth = reader.ReadInt32();
			this.customBodyLegsLength = reader.ReadInt32();
			this.customBodyLegsWidth = reader.ReadInt32();
			this.customColorSkin = reader.ReadInt32();
			this.customColorEyes = reader.ReadInt32();
			this.customColorBeardAndEyebrow = reader.ReadInt32();
			this.customColorHair = reader.ReadInt32();
			this.artifactNo = reader.ReadInt32();
			this.costumeId = reader.ReadInt32();
			// costumeEffectId is the last value read; a field added to the class needs a Write at
			// the end of Serialize and a matching read after this line.
			this.costumeEffectId = reader.ReadInt32();
		}

	}
}
