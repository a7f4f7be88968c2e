// Stand-in for gitnano.exe, the updater that Form1 starts as "gitnano.exe <repository> <folder>"
// (its own name comes first). It brings the repository into the folder with the machine's git:
// a clone, or a pull where the folder exists. It exits with git's code.
using System.Diagnostics;
using System.IO;

namespace GitNano
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            string repository = args[1], folder = args[2];
            ProcessStartInfo start = Directory.Exists(folder)
                ? new ProcessStartInfo("git", "-C \"" + folder + "\" pull")
                : new ProcessStartInfo("git", "clone \"" + repository + "\" \"" + folder + "\"");
            start.UseShellExecute = false;
            using (Process git = Process.Start(start))
            {
                git.WaitForExit();
                return git.ExitCode;
            }
        }
    }
}
