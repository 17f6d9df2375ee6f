/*
 * Describes a textbook by grade, subject, term and edition ids and names, plus a derived display
 * label.
 */
using System.Web;

namespace ZK_Base.Module
{
    public class Book
    {
        public string id { get; set; }

        public string gradeId { get; set; }

        public string gradeName { get; set; }

        public string subjectId { get; set; }

        public string bookId { get; set; }

        public string bookName { get; set; }

        public string editionName { get; set; }

        public string editionId { get; set; }

        public string name { get; set; }

        public string termId { get; set; }

        public string termName { get; set; }

        /// <summary>
        /// Gives bookName followed by editionName in brackets, so Math and A yield Math[A]; a null
        /// part adds nothing to the text.
        /// </summary>
        public string ShowName
        {
            get
            {
                return bookName+"["+editionName+"]";
            }
        }

    }

}
