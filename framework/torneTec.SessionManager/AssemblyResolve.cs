using System;
using System.IO;
using System.Reflection;

namespace torneTec.SessionManager.Initialization
{
    /// <summary>
    /// Lets the process load assemblies from the session manager's directory.
    /// </summary>
    public static class AssemblyResolve
    {
        private static readonly object Sync = new object();
        private static bool added;

        /// <summary>Adds the directory once; later calls do nothing.</summary>
        public static void AddSessionManagerDirectory()
        {
            lock (Sync)
            {
                if (added)
                {
                    return;
                }
                string directory = Path.GetDirectoryName(typeof(AssemblyResolve).Assembly.Location);
                AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
                {
                    string candidate = Path.Combine(directory, new AssemblyName(args.Name).Name + ".dll");
                    return File.Exists(candidate) ? Assembly.LoadFrom(candidate) : null;
                };
                added = true;
            }
        }
    }
}
