/*
 * Holds a failure reply: an integer result code, three message strings and a string body.
 */
namespace ZK_Base.Module
{
    public class AuthFail
    {
        public int result { get; set; }
        public string msg { get; set; }
        public string errMessage { get; set; }
        public string messages { get; set; }
        public string body { get; set; }

    }
}
