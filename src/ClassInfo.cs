/*
 * Holds a class's grade, class and subject, each as an id and a name string.
 */
using System.Web;

namespace ZK_Base.Module
{
    public class ClassInfo
    {
        public string gradeId { get; set; }

        public string gradeName { get; set; }

        public string classId { get; set; }

        public string className { get; set; }

        public string subjectId { get; set; }

        public string subjectName { get; set; }

    }

}
