/*
 * Holds grade, class and subject ids and names, and derives a display label and a key string from
 * them.
 */
using System.Web;

namespace ZK_Base.Module
{
    public class ClassInfos
    {
        public string gradeId { get; set; }

        public string gradeName { get; set; }

        public string classId { get; set; }

        public string className { get; set; }

        public string subjectId { get; set; }

        public string subjectName { get; set; }

        public string name { get; set; }


        /// <summary>
        /// Grade 3, class 2 and subject Math yield 3年级2班  Math.
        /// </summary>
        public string ShowName
        {
            get
            {
                return gradeName+"年级"+className+"班  "+ subjectName;
            }
        }

        /// <summary>
        /// Subject comes first, so subject 5 and grade 3 give 5,3.
        /// </summary>
        public string values
        {
            get
            {
                return subjectId + "," + gradeId;
            }
        }
    }
}
