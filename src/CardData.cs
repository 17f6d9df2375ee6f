/*
 * Holds one answer record as strings: tag, information and answer types, result, index and receive
 * timestamp.
 */
namespace ZK_Base.Module
{
    public class CardData
    {
        public string TagId { get; set; }

        public string InformationType { get; set; }

        public string AnswerType { get; set; }

        public string AnswerResult { get; set; }

        public string AnswerIndex { get; set; }

        public string ReceiveTimestamp { get; set; }
    }
}
