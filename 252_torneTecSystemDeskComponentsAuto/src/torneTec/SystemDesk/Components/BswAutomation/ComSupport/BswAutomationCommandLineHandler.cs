/*
 * Handles the register and unregister command line switches by exporting and registering the COM
 * type libraries of two assemblies, or by removing them again. Registration first runs a quiet
 * unregistration. It then exports the type library through a callback and registers every library
 * that the callback collected, with each .tlb placed next to its assembly. Unregistration deletes
 * the TypeLib registry keys named by each assembly's Guid attribute, then the .tlb files. Steps
 * report through the log helper, and failures are caught so that the outcome comes back as an exit
 * code of 0 or 1.
 */
namespace torneTec.SystemDesk.Components.BswAutomation.ComSupport
{
    using System;
    using System.Linq;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using torneTec.SystemDesk.ComponentFoundation;
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomation.Messages;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.Core.ComSupport;

    /// <summary>
    /// Command line handler that explicitly registers (and unregisters) the type libraries
    /// of the BSW automation assemblies.
    /// </summary>
    public class BswAutomationCommandLineHandler : CommandLineHandler
    {
        #region Public methods

        /// <inheritdoc/>
        public override CommandLineExecutionResult HandleCommandLineArguments(CommandLineArguments arguments)
        {
            // Register is checked before Unregister, so when both switches are set only
            // registration runs; the long result of 0 or 1 becomes the exit code.
            if (arguments.Register)
            {
                var result = (int) Register();
                return CommandLineExecutionResult.Create(true, result, Enumerable.Empty<RawMessage>());
            }
            else if (arguments.Unregister)
            {
                var result = (int) Unregister();
                return CommandLineExecutionResult.Create(true, result, Enumerable.Empty<RawMessage>());
            }

            // Missing command line arguments
            return null;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Returns 1 when exporting or registering the type library failed, otherwise 0; the result
        /// of the prior unregistration is ignored.
        /// </summary>
        private static long Register()
        {
            long result = 0;
            
            WriteLogFile("Register SystemDesk BSW automation.");

            // Unregister an existing automation version first to be able fix certain registration issues by re-doing a registration
            WriteLogFile("Unregister existing SystemDesk BSW automation first.");
            // Passing false suppresses Unregister's own start message, since one was just written.
            Unregister(false);

            try
            {
                WriteLogFile("Get automation assemblies.");
                var typeLib = RegisterAssemblyTypeLib();
                // RegisterAssemblyTypeLib catches its own errors and returns null, so this check
                // turns that failure into an exception that the catch below maps to result 1.
                if (typeLib is null)
                {
                    throw new BswAutomationComRegistrationException("RegisterAssembly method failed.");
                }
            }
            catch (Exception e)
            {
                WriteLogFile(e.Message);
                result = 1;
            }
            finally
            {
                WriteLogFile("Register done.");
            }

            return result;
        }

        /// <summary>
        /// Returns 1 only if an exception escapes the inner steps, such as an assembly lookup
        /// throwing; registry and file deletion failures are logged inside their helpers and leave
        /// the result at 0.
        /// </summary>
        private static long Unregister(bool writeSeparator = true)
        {            
            long result = 0;

            try
            {
                if (writeSeparator)
                {
                    WriteLogFile("Unregister existing SystemDesk BSW automation.");
                }

                // Registry failures are logged and swallowed so that the .tlb files are still
                // deleted.
                try
                {
                    RemoveTypeLibRegistryEntries();
                }
                catch (Exception e)
                {
                    WriteLogFile(e.Message);
                }

                // TLB files may even now be used by automation clients, hence the TLB file deletion may fail
                WriteLogFile("Delete TLB files.");
                DeleteTypeLibFile(GetAutomationAssembly());                
                DeleteTypeLibFile(GetAutomationExportedTypesAssembly());
            }
            catch (Exception e)
            {
                WriteLogFile($"Unregister failed: {e.Message}");
                result = 1;
            }
            finally
            {
                WriteLogFile("Unregister done.");
            }

            return result;
        }
        
        private static ITypeLib RegisterAssemblyTypeLib()
        {
            var assembly = GetAutomationAssembly();
            var exportedTypesAssembly = GetAutomationExportedTypesAssembly();
            WriteLogFile("Register assembly type lib (TLB) of " + assembly);
            ITypeLib typelib = null;
            try
            {
                // The callback gets the main assembly plus the exported types assembly. Resolving
                // the main assembly yields the library returned to Register, and each AssemblyList
                // entry is then registered with a .tlb path beside that entry's assembly.
                var callback = new TypeLibExporterCallback(assembly, new[] { exportedTypesAssembly });
                typelib = (ITypeLib) callback.ResolveRef(assembly);
                foreach (var pair in callback.AssemblyList)
                {
                    var tlbname = GetTypeLibName(pair.Value);
                    PInvokeHelper.RegisterTypeLibrary(pair.Key, tlbname, Path.GetDirectoryName(tlbname));
                }
            }
            catch (Exception e)
            {
                WriteLogFile($"Register assembly failed: {e.Message}");
                typelib = null;
            }

            return typelib;
        }

        private static void DeleteTypeLibFile(Assembly assembly)
        {
            try
            {
                var tlbname = GetTypeLibName(assembly);
                // A missing .tlb is skipped; a failed delete is only logged, so the second file is
                // still attempted.
                if (File.Exists(tlbname))
                {
                    WriteLogFile("Delete TLB: " + tlbname);
                    File.Delete(tlbname);
                }
            }
            catch (Exception e)
            {
                WriteLogFile($"Delete TLB failed: {e.Message}");
            }
        }

        private static void RemoveTypeLibRegistryEntries()
        {
            WriteLogFile("Remove TypeLib entry from Windows registry.");

            try
            {
                string key;
                using (var typeLibKey = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("TypeLib", true))
                if (typeLibKey != null)
                {
                    // NB: The order the keys are deleted counts!
                    key = GetGuidFromAssemblyInfo(GetAutomationExportedTypesAssembly());
                    // With false, a missing key does not throw, so unregistering twice or before
                    // any registration still succeeds.
                    typeLibKey.DeleteSubKeyTree(key, false);
                    key = GetGuidFromAssemblyInfo(GetAutomationAssembly());
                    typeLibKey.DeleteSubKeyTree(key, false);
                }
            }
            catch (Exception e)
            {
                WriteLogFile($"Remove TypeLib entry from Windows registry failed: {e.Message}");
            }
        }

        /// <summary>
        /// Constructs the .tlb file name from the assembly passed in
        /// </summary>
        /// <param name="assembly">A .Net assembly</param>
        /// <returns>The corresponding .tlb file name</returns>
        private static string GetTypeLibName(Assembly assembly)
        {
            // For bin\Foo.dll the result is bin\Foo.tlb; a null assembly gives null.
            string result = null;
            if (assembly != null)
            {
                result = Path.ChangeExtension(assembly.Location, ".tlb");
            }

            return result;
        }
        
        /// <summary>
        /// Write the string content to the log file
        /// </summary>
        /// <param name="textParam"></param>
        private static void WriteLogFile(string textParam)
        {
            // Every message gets the prefix, so "Register done." is logged as "BswAutomation:
            // Register done.".
            BswAutomationMessages.OnlyLogMessage(string.Format("BswAutomation: {0}", textParam)).Submit();
        }

        private static Assembly GetAutomationAssembly()
        {
            // The assembly is found through a type it contains, so it is the one loaded in this
            // process.
            var assembly = typeof(BswAutomationComponent).Assembly;

            if (assembly == null)
            {
                throw new BswAutomationComRegistrationException("Cannot get BSW automation assembly");
            }

            return assembly;
        }

        private static Assembly GetAutomationExportedTypesAssembly()
        {
            var exportedTypesAssembly = typeof(IFromAssemblyBswAutomationExportedTypes).Assembly;

            if (exportedTypesAssembly == null)
            {
                throw new BswAutomationComRegistrationException("Cannot get BSW automation exported types assembly");
            }

            return exportedTypesAssembly;
        }

        private static string GetGuidFromAssemblyInfo(Assembly assembly)
        {
            // Takes the first Guid attribute declared on the assembly; an assembly without one
            // makes the index throw.
            var guidAttribute = (GuidAttribute) assembly.GetCustomAttributes(typeof(GuidAttribute), false)[0];
            var result = guidAttribute.Value;
            // The value is uppercased and wrapped in braces to match the TypeLib subkey name, e.g.
            // 0a1b-2c becomes {0A1B-2C}.
            result = "{" + result.ToUpper() + "}";

            return result;
        }

        #endregion
    }
}
