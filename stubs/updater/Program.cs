// Stand-in for the program updater (a wyUpdate-style updater) that the calculator starts; no update server can be had here.
// /justcheck -url U   exits 0 when the version written in U is newer than the calculator installed beside it, else 1.
// /checknow -url U    shows that version and the installed one, then exits.
// U is a file path or a file: URI; a relative one is read beside the updater.
using System;
using System.IO;
using System.Reflection;

namespace ProgramUpdater
{
    static class Program
    {
        const string CalculatorExe = "ObreTia.OBROREL.Refprop.Calculator.exe";

        static int Main(string[] args)
        {
            int urlIndex = Array.IndexOf(args, "-url");
            if (args.Length == 0 || urlIndex < 0 || urlIndex + 1 >= args.Length)
            {
                Console.Error.WriteLine("usage: ProgramUpdater /justcheck|/checknow -url <version file>");
                return 2;
            }

            string here = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            string url = args[urlIndex + 1];
            string versionFile = url.StartsWith("file:", StringComparison.OrdinalIgnoreCase) ? new Uri(url).LocalPath : Path.Combine(here, url);

            Version available = new Version(File.ReadAllText(versionFile).Trim());
            Version installed = AssemblyName.GetAssemblyName(Path.Combine(here, CalculatorExe)).Version;

            if (args[0] == "/justcheck")
            {
                return available > installed ? 0 : 1;
            }

            Console.WriteLine($"Installed version: {installed}");
            Console.WriteLine($"Available version: {available}");
            Console.WriteLine(available > installed ? "An update is available; no update server can be had here." : "The calculator is up to date.");
            return 0;
        }
    }
}
