namespace ClientCommon {
    // 보급지원 퀘스트 완료
    public class SupplySupportQuestCompleteCommandBody : CommandBody {

    }
}
