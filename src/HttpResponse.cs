/*
 * Defines reply envelopes and record types for grades, classes, teacher-subject pairs, school
 * users, teacher roles and students. The two envelopes share an integer result and a msg string
 * and differ only in body: one holds a list of untyped objects, the other a single untyped object.
 * The record types hold nothing but settable properties, so any meaning of their codes, statuses
 * and times lies with the code that fills and reads them. Several records carry both an id string
 * and a separate Guid string for the school and for the teacher, class or student.
 */
using System.Collections.Generic;

namespace ZK_Base.Module
{
    public class PrideroResponseList
    {
        public int result { get; set; }

        public string msg { get; set; }

        /// <summary>
        /// Starts as an empty list rather than null, so callers can add items at once; it is a
        /// public field, not a property.
        /// </summary>
        public List<object> body = new List<object>();
    }
    public class PrideroResponse
    {
        public int result { get; set; }

        public string msg { get; set; }

        /// <summary>
        /// Starts as a bare object instance, so body is non-null until something assigns over it.
        /// </summary>
        public object body = new object();
    }

    public class T_Third_PrideroGrade
    {
        public string createUserId { get; set; }
        public int status { get; set; }
        public string updateUserId { get; set; }

        public string id { get; set; }

        /// <summary>
        /// createTime and updateTime are plain ints here, not DateTime values.
        /// </summary>
        public int createTime { get; set; }

        public int updateTime { get; set; }

        public string code { get; set; }

        public string name { get; set; }

        public string desc { get; set; }

        public string superId { get; set; }

        public string value { get; set; }

        public int isShow { get; set; }

        public string actionTime { get; set; }

        public string schoolGuid { get; set; }
    }

    public class T_Third_PrideroClass
    {
        public string createUserId { get; set; }
        public int status { get; set; }
        public string updateUserId { get; set; }

        public string id { get; set; }

        public int createTime { get; set; }

        public int updateTime { get; set; }

        public int version { get; set; }

        public string schoolId { get; set; }

        public string gradeId { get; set; }

        public string code { get; set; }

        public string name { get; set; }

        public string type { get; set; }

        public string num { get; set; }

        public string actionTime { get; set; }

        public string schoolGuid { get; set; }

        public string classGuid { get; set; }
    }
    /// <summary>
    /// Links one subject id to one teacher id.
    /// </summary>
    public class T_Third_PrideroTeaSubItem
    {
        public string subjectId { get; set; }

        public string teacherId { get; set; }
    }
    public class T_Third_PrideroSchoolUser
    {
        public string id { get; set; }

        public string createUserId { get; set; }

        public string updateUserId { get; set; }

        public string schoolId { get; set; }

        public string schoolName { get; set; }

        public string schoolCode { get; set; }

        public string code { get; set; }

        public string account { get; set; }

        /// <summary>
        /// password and passwordOld are ints in this type, while the student record keeps both as
        /// strings.
        /// </summary>
        public int password { get; set; }

        public int type { get; set; }
        public string name { get; set; }

        public int sex { get; set; }

        public string phone { get; set; }

        public int passwordOld { get; set; }

        public string schoolGuid { get; set; }

        public string TeacherGuid { get; set; }

    }

    /// <summary>
    /// Unlike the other records, every id here is an int rather than a string.
    /// </summary>
    public class T_Third_PrideroTeaRole
    {
        public int roleId { get; set; }

        public int gradeId { get; set; }

        public int classId { get; set; }

        public int subjectId { get; set; }
    }
    /// <summary>
    /// Students carry grade and class codes and names alongside their ids, plus start and end year
    /// strings.
    /// </summary>
    public class T_Third_PrideroStudent
    {
        public string id { get; set; }

        public int status { get; set; }
        public string code { get; set; }

        public string account { get; set; }

        public string name { get; set; }

        public string schoolId { get; set; }

        public string schoolName { get; set; }

        public string gradeId { get; set; }

        public string gradeCode { get; set; }

        public string gradeName { get; set; }

        public string groupId { get; set; }

        public string classId { get; set; }

        public string classCode { get; set; }

        public string className { get; set; }

        public string studNo { get; set; }

        public string startYear { get; set; }

        public string endYear { get; set; }

        public int isYear { get; set; }

        public int type { get; set; }

        public int isDisability { get; set; }

        public string password { get; set; }

        public string passwordOld { get; set; }

        public string schoolGuid { get; set; }

        public string StudentGuid { get; set; }

    }
}
