/*
 * Groups a list of question results, each a question type string and a score string.
 */
using System.Collections.Generic;

namespace ZK_Base.Module
{
    public class questionResult
    {
        public string questionType { get; set; }
        public string score { get; set; }
    }
    public class QuestionSolves
    {
        public List<questionResult> questionSolves { get; set; }
    }
}
