namespace ClientCommon
{
    /// <summary>
    /// 길드 아마겟돈 몬스터 인스턴스.
    /// </summary>
    public class PDGuildArmageddonMonsterInstance : PDMonsterInstance
    {
        /// <summary>
        /// 소속 팀 아이디.
        /// </summary>
        public int teamId;

        /// <summary>
        /// <see cref="PDMonsterInstance"/> 구현.
        /// </summary>
        public override MonsterInstanceType type
        {
            get { return MonsterInstanceType.GuildArmageddonMonster; }
        }

        // 길드 아마겟돈 몬스터 인스턴스
        public override void Serialize(PacketWriter writer)
        {
            // Base monster fields come first, and teamId is appended last here.
            base.Serialize(writer);
            writer.Write(teamId);
        }

        // 길드 아마겟돈 몬스터 인스턴스
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            // This is read last and must stay Int32 to match the write above.
            teamId = reader.ReadInt32();
        }
    }
}
