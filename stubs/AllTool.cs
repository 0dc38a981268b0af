// Stand-in for the external tool set, TOOL\AllTool.exe, that toolStripButton6 starts as
// AllTool.exe "<project>\FENTAVIO_SET" 3 <language>. The real tools are not to be had here: this
// console program prints the arguments it was given and lists the folder named first.
using System;
using System.IO;

namespace AllTool
{
    class Program
    {
        static int Main(string[] args)
        {
            Console.WriteLine("AllTool " + string.Join(" ", args));
            if (args.Length > 0 && Directory.Exists(args[0]))
            {
                foreach (string f in Directory.GetFileSystemEntries(args[0]))
                {
                    Console.WriteLine(f);
                }
            }
            return 0;
        }
    }
}
