/*
 * Collects exceptions raised while loading assemblies and types, and writes them to log files on
 * request, together with the cache's type names and assembly names. Cache.LoadDirs reports
 * failures while reading an assembly's exported types through OnTypeLoadException, and
 * LoadDllsInDirectory reports files that fail to load through OnAssemblyLoadExceptions. The two
 * static lists are only appended to, so entries build up across loads. WriteDebugInfo reads those
 * lists and AssemblyLoad.Cache at the moment it is called and writes four files in the application
 * base directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using torneTec.Common.AssemblyLoader.AssemblyLoader;

namespace torneTec.Common.AssemblyLoader.Diagnostic
{
    public static class DiagnosticInfo
    {
        private static List<Exception> typeLoadExceptions = new List<Exception>();
        private static List<Exception> assemblyLoadExceptions = new List<Exception>();

        /// <summary>
        /// Record TypeLoad Exceptions
        /// </summary>
        /// <param name="e"></param>
        public static void OnTypeLoadException(Exception e)
        {
            typeLoadExceptions.Add(e);
        }

        /// <summary>
        /// Receord AssemblyLoad Exceptions
        /// </summary>
        /// <param name="e"></param>
        public static void OnAssemblyLoadExceptions(Exception e)
        {
            assemblyLoadExceptions.Add(e);
        }

        /// <summary>
        /// Writes the debug info.
        /// </summary>
        public static void WriteDebugInfo()
        {
            // StreamWriter opened on a path overwrites any existing file, so each call replaces
            // the previous logs instead of appending to them.
            using (TextWriter writer = new StreamWriter(GetFileName("AssemblyLoader_TypeLoadExceptions.log")))
            {
                foreach (Exception entry in typeLoadExceptions)
                {
                    // WriteLine on an Exception writes its ToString text, which includes the
                    // exception type, message and stack trace.
                    writer.WriteLine(entry);
                }
            }

            using (TextWriter writer = new StreamWriter(GetFileName("AssemblyLoader_AssemblyLoadExceptions.log")))
            {
                foreach (Exception entry in assemblyLoadExceptions)
                {
                    writer.WriteLine(entry);
                }
            }

            using (TextWriter writer = new StreamWriter(GetFileName("AssemblyLoader_Types.log")))
            {
                // AllTypes is the SortedList keyed by full type name, so names come out sorted,
                // once each, even when a type is defined in several assemblies.
                foreach (string entry in AssemblyLoad.Cache.AllTypes.Keys)
                {
                    writer.WriteLine(entry);
                }
            }

            using (TextWriter writer = new StreamWriter(GetFileName("AssemblyLoader_Assemblies.log")))
            {
                foreach (AssemblyInfo entry in AssemblyLoad.Cache.FindAssemblies("*"))
                {
                    writer.WriteLine(entry.Name);
                }
            }
        }

        /// <summary>
        /// Gets the name of the file.
        /// </summary>
        /// <param name="p">The p.</param>
        /// <returns></returns>
        private static string GetFileName(string p)
        {
            // BaseDirectory is the application's base folder, so the log location does not depend
            // on the current working directory.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, p);
        }
    }
}
