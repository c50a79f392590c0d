namespace ClientCommon
{
    /// <summary>
    /// 오브젝트 인스턴스 차원 타입
    /// </summary>
    public enum ObjectInstanceType
    {
        /// <summary>
        /// 대륙 오브젝트
        /// </summary>
        ContinentObject = 0
    }
}
