/*
 * Holds the request to move from the secret chamber floor to the continent portal, which has no
 * fields, and its response. The response gives the player's new placement plus the heroes, monster
 * instances, drop objects and portal instances already in the field. Serialize and Deserialize
 * handle these same seven values in the same order after the base data.
 */
using System;

namespace ClientCommon
{
	/// <summary>
	/// 秘密の部屋：大陸ポータルへの移動要求。
	/// </summary>
	public class SecretChamberFloorPortalExitCommandBody : CommandBody
	{
	}

    /// <summary>
    /// 秘密の部屋：大陸ポータルへの移動応答。
    /// </summary>
    public class SecretChamberFloorPortalExitResponseBody : ResponseBody
    {
        //+ フィールドのインスタンスＩＤ。
        public Guid placeInstanceId;

        //+ 現在の位置。
        public PDVector3 position;

        //+ 現在のＹ軸角度。
        public float rotationY;

        //+ ヒーロー群。
        public PDHero[] heroes;

        //+ 出現済みのモンスターインスタンス群。
        public PDMonsterInstance[] monsterInsts;

        //+ 出現済みのドロップオブジェクト群。
        public PDDropObject[] dropObjects;

        //+ 秘密の部屋の大陸ポータルインスタンス群。
        public PDSecretChamberFloorPortalInstance[] portals;

        #region シリアライズ・デシリアライズ

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.placeInstanceId);

            writer.Write(this.position);

            writer.Write(this.rotationY);

            writer.Write(this.heroes);

            writer.Write(this.monsterInsts);

            writer.Write(this.dropObjects);

            // portals is written last and read back with
            // ReadPDPacketDatas<PDSecretChamberFloorPortalInstance>. Any value added after it must
            // be appended in both methods.
            writer.Write(this.portals);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.placeInstanceId = reader.ReadGuid();

            this.position = reader.ReadPDVector3();

            this.rotationY = reader.ReadSingle();

            this.heroes = reader.ReadPDPacketDatas<PDHero>();

            // Monster instances and drop objects use their own reader methods. Heroes and portals
            // use the generic array reader.
            this.monsterInsts = reader.ReadPDMonsterInstances();

            this.dropObjects = reader.ReadPDDropObjects();

            this.portals = reader.ReadPDPacketDatas<PDSecretChamberFloorPortalInstance>();
        }

        #endregion
    }
}
