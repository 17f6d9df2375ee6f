/*
 * Wraps a single authority string as a settable property.
 */
using System.Web;

namespace ZK_Base.Module
{
    public class Authority
    {
        public string authority { get; set; }
    }
}
