/*
 * Carries a server event body with the invited party members and a remaining time as a float.
 * Serialize writes the member array and then the time after the base fields, and Deserialize reads
 * them back in that order.
 */
namespace ClientCommon {
    using ClientCommon;

    public class SEBDragonNestMatchingTeamPartyEnterInvitedEventBody : SEBServerEventBody {

        /// <summary>
        /// 파티원들의 정보
        /// </summary>
        public PDDungeonMatchingTeamPartyEnterInvitationMember[] members;
        /// <summary>
        /// 참여 타이머
        /// </summary>
        public float remainingTime;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.members);
            writer.Write(this.remainingTime);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamPartyEnterInvitationMember>();
            this.remainingTime = reader.ReadSingle();
        }
    }

}
