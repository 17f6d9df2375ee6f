/*
 * Models a chapter node whose children list holds nested Chapter nodes, forming a tree; children
 * stays null unless set.
 */
using System.Collections.Generic;
using System.Web;

namespace ZK_Base.Module
{
    public class Chapter
    {
        public string chapterCnjyId { get; set; }

        public List<Chapter> children { get; set; }

        public string pid { get; set; }

        public string id { get; set; }

        public string name { get; set; }

        public string subjectId { get; set; }
    }
}
