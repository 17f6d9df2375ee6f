/*
 * Reads the JSON file named by the first argument as a user reply; on any result other than "1" it
 * prints the two message fields and stops, otherwise it prints the user's name and each class
 * entry.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using ZK_Base.Module;

namespace ZK_Base.Example
{
    /// <summary>
    /// Reads a reply of the service to the user request and prints the user's classes.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            var reply = JsonConvert.DeserializeObject<ResponseData<UserMe>>(File.ReadAllText(args[0]));
            if (reply.result != "1")
            {
                Console.WriteLine(reply.msg);
                Console.WriteLine(reply.errMessage);
                return;
            }
            Console.WriteLine(reply.body.name);
            // Class entries are printed first, then teaching class entries, each as display name
            // and values separated by a tab.
            foreach (var list in new[] { reply.body.classInfos, reply.body.teachClassInfos })
            {
                foreach (var info in list)
                {
                    Console.WriteLine(info.ShowName + "\t" + info.values);
                }
            }
        }
    }
}
