/*
 * Pairs an access token with its expiry time; an unset expiry holds DateTime.MinValue.
 */
using System;

namespace ZK_Base.Module
{
 public class CacheToken
    {
        public string access_token { get; set; }

        public DateTime expires_time{get;set;}
    }
}
