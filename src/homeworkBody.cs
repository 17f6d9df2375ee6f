/*
 * Describes a homework assignment by start and end time strings, a title, and a list of question
 * entries each with two id strings.
 */
using System.Collections.Generic;
using System.Web;

namespace ZK_Base.Module
{
    public class homeworkBody
    {
        public string startTime { get; set; }
        public string endTime { get; set; }
        public string title { get; set; }
        public List<homeworkQuestion> questionList { get; set; }
    }
    public class homeworkQuestion
    {
        public string id { get; set; }
        public string questionId { get; set; }
    }
}
