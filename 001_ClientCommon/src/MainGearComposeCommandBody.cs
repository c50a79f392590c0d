/*
 * Requests composing main gear, naming one target item and two material items by Guid.
 */
using System;

namespace ClientCommon {
  public class MainGearComposeCommandBody : CommandBody {
    public Guid targetHeroMainGearId;  // 결과 메인 장비
    public Guid materialHeroMainGearId1;  // 재료 메인 장비
    public Guid materialHeroMainGearId2;  // 재료 메인 장비

    public override void Serialize(PacketWriter writer) {
      base.Serialize(writer);
      writer.Write(targetHeroMainGearId);
      writer.Write(materialHeroMainGearId1);
      writer.Write(materialHeroMainGearId2);
    }

    /// <summary>
    /// The three Guids are read in the order written, so swapping any two here would silently
    /// exchange target and material IDs.
    /// </summary>
    public override void Deserialize(PacketReader reader) {
      base.Deserialize(reader);
      targetHeroMainGearId = reader.ReadGuid();
      materialHeroMainGearId1 = reader.ReadGuid();
      materialHeroMainGearId2 = reader.ReadGuid();
    }
  }
}
