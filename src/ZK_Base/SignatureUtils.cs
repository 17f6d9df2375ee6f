/*
 * Declares an empty public class with no members.
 */
using System.Security.Cryptography;

namespace ZK_Base
{
    public class SignatureUtils
    {
    }
}
