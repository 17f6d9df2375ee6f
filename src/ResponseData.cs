/*
 * Generic reply envelope whose body is typed by T; result and the message fields are all strings.
 */
using System.Web;

namespace ZK_Base.Module
{
    public class ResponseData<T>
    {
        /// <summary>
        /// 结果:成功回传1,错误回传0或者失败
        /// </summary>
        public string result { get; set; }

        /// <summary>
        /// 回传消息
        /// </summary>
        public string msg { get; set; }

        /// <summary>
        /// errMessage and messages are extra text fields beside msg.
        /// </summary>
        public string errMessage { get; set; }

        public string messages { get; set; }

        /// <summary>
        /// 返回的数据
        /// </summary>
        public T body { get; set; }
    }
}
