/*
 * Wraps a single integer type setting in its own class.
 */
using System.Web;

namespace ZK_Base.Module
{
    public class ClassExerciseType
    {
        /// <summary>
        /// 课堂练习组卷专用参数
        /// </summary>
        public int type { get; set; }
    }
}
