namespace ClientCommon
{
	/// <summary>
	/// 
	/// 주장비 골드 재련 응답
	/// 
	/// 강화단계, 주옵션, 보석셋, 룬셋를 포함한 정보를 전달
	/// 
	/// 강화단계 전달여부
	/// enchantLevelSuccess
	/// 
	/// 옵션, 보석셋, 룬셋 전달여부
	/// optionAttrsSuccess
	/// 
	/// 대상 장비
	/// targetOwned 로 존재 유무 판단
	/// 
	/// ############ 대상 장비에 관한 정보 전달 ############
	/// 강화단계
	/// targetEnchantLevel
	/// 
	/// 주옵션
	/// targetOptionAttrs
	/// 
	/// 보석셋
	/// targetSoulstoneSockets
	///
	/// 룬셋
	/// targetRuneSockets
	///
	///
	/// ############ 재료 장비에 관한 정보 전달 ############
	/// materialOwned 로 존재 유무 판단
	/// 
	/// 강화단계
	/// materialEnchantLevel
	/// 
	/// 주옵션
	/// materialOptionAttrs
	/// 
	/// 보석셋
	/// materialSoulstoneSockets
	///
	/// 룬셋
	/// materialRuneSockets
	/// 
	/// </summary>
	public class MainGearTransitGoldResponseBody : ResponseBody
	{
		#region Fields.......

		public bool enchantLevelSuccess; // 강화단계 옮기기 성공 여부
		public bool optionAttrsSuccess; // 주옵션, 보석셋, 룬셋 옮기기 성공 여부

		// ################################## 대상 장비에 관한 정보 ##################################
		public bool targetOwned;// 대상 장비가 어떤 이유로 소유되지 않았는지 표시
								// 보석셋, 룬셋 전달시 장비가 원래 소유되어 있지 않았을 수 있고,
								// 단지 보석 or 룬 장착 제한이 있는 경우이면 복구 처리되어 소유불가 시점이 있을 수 있음.
								// 따라서 false 일 때 장비가 없는 정보 표시하는 처리 필요함.

		public int targetEnchantLevel;
		/// <summary>
		/// The three target arrays follow targetEnchantLevel and are read back in this order:
		/// options, soulstone sockets, rune sockets.
		/// </summary>
		public PDHeroMainGearOptionAttr[] targetOptionAttrs;
		public PDHeroMainGearSoulstoneSocket[] targetSoulstoneSockets;
		public PDHeroMainGearRuneSocket[] targetRuneSockets;


		// ################################## 재료 장비에 관한 정보 ##################################
		public bool materialOwned;// 재료 장비가 어떤 이유로 소유되지 않았는지 표시 (일종의 NOT NULL 이라 보면 됨)
								  // targetOwned, materialOwned 가 모두 false 일 수는 없지만
								  // 주/보조/보석/룬 중 하나라도 이동가능 할 때 요청을 보냈으므로 둘 중 하나는 true 이어야 함.
								  // 따라서 false 일 때 장비가 없는 정보 표시하는 처리 필요함.

		public int materialEnchantLevel;
		public PDHeroMainGearOptionAttr[] materialOptionAttrs;
		public PDHeroMainGearSoulstoneSocket[] materialSoulstoneSockets;
		public PDHeroMainGearRuneSocket[] materialRuneSockets;

		// 주장비 옮기기 후 골드
		public long gold;

		/// <summary>강화단계 옮긴 후 주장비 강화단계셋 id (DataSheet : MainGearEnchantLevelSet 의 Id와 동일)</summary>
		public int mainGearEnchantLevelSetId;
		

		#endregion















		#region Methods.....

		/// <summary>
		/// The order here is the wire format: two success flags, the target block, the material
		/// block, gold, then the set id. Deserialize reads the same sequence, so change both
		/// methods together.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			
			// ################################## 대상 장비에 관한 정보 ##################################
			writer.Write(this.enchantLevelSuccess);
			// Both success flags are written before the target block, even though they sit under
			// its heading. The reader expects them first.
			writer.Write(this.optionAttrsSuccess);

			writer.Write(this.targetOwned);
			writer.Write(this.targetEnchantLevel);
			writer.Write(this.targetOptionAttrs);
			writer.Write(this.targetSoulstoneSockets);
			writer.Write(this.targetRuneSockets);

			// ################################## 재료 장비에 관한 정보 ##################################
			writer.Write(this.materialOwned);
			writer.Write(this.materialEnchantLevel);
			writer.Write(this.materialOptionAttrs);
			writer.Write(this.materialSoulstoneSockets);
			writer.Write(this.materialRuneSockets);

			// 주장비 옮기기 후 골드
			writer.Write(this.gold);

			writer.Write(this.mainGearEnchantLevelSetId);
		}

		/// <summary>
		/// Each read must match the type written at the same position: bool, int, long, or an array
		/// of the named packet data type.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			
			// ################################## 대상 장비에 관한 정보 ##################################
			this.enchantLevelSuccess = reader.ReadBoolean();
			this.optionAttrsSuccess = reader.ReadBoolean();
			
			this.targetOwned = reader.ReadBoolean();
			this.targetEnchantLevel = reader.ReadInt32();
			this.targetOptionAttrs = reader.ReadPDPacketDatas<PDHeroMainGearOptionAttr>();
			this.targetSoulstoneSockets = reader.ReadPDPacketDatas<PDHeroMainGearSoulstoneSocket>();
			this.targetRuneSockets = reader.ReadPDPacketDatas<PDHeroMainGearRuneSocket>();

			// ################################## 재료 장비에 관한 정보 ##################################
			this.materialOwned = reader.ReadBoolean();
			this.materialEnchantLevel = reader.ReadInt32();
			this.materialOptionAttrs = reader.ReadPDPacketDatas<PDHeroMainGearOptionAttr>();
			this.materialSoulstoneSockets = reader.ReadPDPacketDatas<PDHeroMainGearSoulstoneSocket>();
			this.materialRuneSockets = reader.ReadPDPacketDatas<PDHeroMainGearRuneSocket>();

			// 주장비 옮기기 후 골드
			this.gold = reader.ReadInt64();

			// The set id is the last field, so a field appended after it leaves every earlier
			// field's position unchanged.
			this.mainGearEnchantLevelSetId = reader.ReadInt32();
		}
		#endregion
	}//public class MainGearTransitGoldResponseBody : ResponseBody
}
