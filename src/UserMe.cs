/*
 * Describes the current user's identity and school, with two separate ClassInfos lists for classes
 * and teaching classes.
 */
using System.Collections.Generic;

namespace ZK_Base.Module
{
    public class UserMe
    {

        public string username { get; set; }

        public string id { get; set; }

        public string account { get; set; }

        public string schoolId { get; set; }

        public string schoolName { get; set; }

        public string schoolCode { get; set; }

        public string code { get; set; }

        public string name { get; set; }

        /// <summary>
        /// Both lists stay null until assigned and share the ClassInfos type.
        /// </summary>
        public List<ClassInfos> classInfos { get; set; }

        public List<ClassInfos> teachClassInfos { get; set; }

    }
}
