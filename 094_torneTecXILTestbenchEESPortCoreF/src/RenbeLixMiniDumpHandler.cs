using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuSystem
{
    /// <summary>
    /// Represents an instance to write a dump file.
    /// </summary>
    public class RenbeLixMiniDumpHandler
    {
        /// <summary>
        /// Overload used when exception pointers exist; the struct is passed by reference.
        /// </summary>
        [DllImport("dbghelp.dll", EntryPoint = "MiniDumpWriteDump", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        private static extern bool MiniDumpWriteDump(
                    IntPtr hProcess,
                    uint processId,
                    SafeHandle hFile,
                    uint dumpType,
                    ref MiniDumpExceptionInformation expParam,
                    IntPtr userStreamParam,
                    IntPtr callbackParam);

        /// <summary>
        /// Same entry point, but the exception parameter is a raw pointer so IntPtr.Zero can be
        /// passed when there is no exception information.
        /// </summary>
        [DllImport("dbghelp.dll", EntryPoint = "MiniDumpWriteDump", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        private static extern bool MiniDumpWriteDump(
                    IntPtr hProcess,
                    uint processId,
                    SafeHandle hFile,
                    uint dumpType,
                    IntPtr expParam,
                    IntPtr userStreamParam,
                    IntPtr callbackParam);

        /// <summary>
        /// Id of the calling thread, stored in the exception information so the dump relates the
        /// exception to this thread.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "GetCurrentThreadId", ExactSpelling = true)]
        private static extern uint GetCurrentThreadId();

        /// <summary>
        /// Returns an HRESULT; on success the path buffer is allocated by the shell and must be
        /// released with Marshal.FreeCoTaskMem.
        /// </summary>
        [DllImport("shell32.dll", EntryPoint = "SHGetKnownFolderPath")]
        private static extern int SHGetKnownFolderPath(
                    [MarshalAs(UnmanagedType.LPStruct)] Guid rfid,
                    uint dwflags,
                    IntPtr htoken,
                    out IntPtr pszpath);

        /// <summary>
        /// Options for specifying memory regions to include in a Minidump.
        /// </summary>
        [Flags]
        public enum Option : uint
        {
            /// <summary>
            /// Normal minidump - not mutually exclusive with other options.
            /// </summary>
            Normal = 0x00000000,
            /// <summary>
            /// Include the data sections from all loaded modules. This results in the inclusion of global variables, which can make the minidump file significantly larger.
            /// </summary>
            WithDataSegs = 0x00000001,
            /// <summary>
            /// Include all accessible memory in the process. The raw memory data is included at the end, so that the initial structures can be mapped directly without the raw memory information. This option can result in a large file.
            /// </summary>
            WithFullMemory = 0x00000002,
            /// <summary>
            /// Include the entire list of active handles in the minidump file. This can produce a very large file.
            /// </summary>
            WithHandleData = 0x00000004,
            /// <summary>
            /// Stack and backing store memory written to the minidump file should be filtered to remove all but the pointer values necessary to reconstruct a stack trace. Typically used to transmit minidump files over public connections.
            /// </summary>
            FilterMemory = 0x00000008,
            /// <summary>
            /// Stack and backing store memory should be scanned for pointer references to modules in the module list. If a module is referenced by stack or backing store memory, the ModuleWriteFlags member of the MINIDUMP_CALLBACK_OUTPUT structure is set to ModuleReferencedByMemory.
            /// </summary>
            ScanMemory = 0x00000010,
            /// <summary>
            /// Include information from the list of modules that were recently unloaded, if this information is maintained by the operating system.
            /// </summary>
            WithUnloadedModules = 0x00000020,
            /// <summary>
            /// Adds all the memory which a re pointed by the stack memory to the dump file.
            /// Data from the stack might give some important information about the current context.
            /// </summary>
            WithIndirectlyReferencedMemory = 0x00000040,
            /// <summary>
            /// Filter module paths for information such as user names or important directories.
            /// This option may prevent the system from locating the image file and should be used only in special situations.
            /// </summary>
            FilterModulePaths = 0x00000080,
            /// <summary>
            /// Include complete per-process and per-thread information from the operating system.
            /// </summary>
            WithProcessThreadData = 0x00000100,
            /// <summary>
            /// Scan read-write memory for data that does not appear anywhere else.
            /// </summary>
            WithPrivateReadWriteMemory = 0x00000200,
            /// <summary>
            /// Reduce the data that is dumped by eliminating memory regions that are not essential to meet criteria as: do not have READ or EXECUTE permission, do not have a stateMEM_COMMIT.
            /// </summary>
            WithoutOptionalData = 0x00000400,
            /// <summary>
            /// Include memory region information as described by MEMORY_INFORMATION_BASIC_INFORMATION.
            /// </summary>
            WithFullMemoryInfo = 0x00000800,
            /// <summary>
            /// Include thread state information as described by THREAD_INFORMATION_BASIC_INFORMATION.
            /// </summary>
            WithThreadInfo = 0x00001000,
            /// <summary>
            /// Include all code and code-related sections from loaded modules to capture executable content.
            /// </summary>
            WithCodeSegs = 0x00002000,
            /// <summary>
            /// Turns off secondary auxiliary-supported memoryGatheringLevel data when combined with <see cref="WithFullMemory"/> flag.
            /// </summary>
            WithoutAuxiliaryState = 0x00004000,
            /// <summary>
            /// Enables auxiliary-supported memoryGatheringLevel data when combined with the <see cref="WithFullMemory"/> flag.
            /// </summary>
            WithFullAuxiliaryState = 0x00008000,
            /// <summary>
            /// Indicates that the downlevel versions of the dbghlp.dll and minidump.dll does not have the necessary functionality for this option implemented.
            /// </summary>
            WithPrivateWriteCopyMemory = 0x00010000,
            /// <summary>
            /// Do not fail if the process accesses inaccessible memory. 
            /// Specify this flag to automatically omit inaccessible memory from Minidump file.
            /// </summary>
            IgnoreInaccessibleMemory = 0x00020000,
            /// <summary>
            /// Specifies that minidump type is done by bit combination of all above flags.
            /// </summary>
            ValidTypeFlags = 0x0003ffff,
        }

        /// <summary>
        /// Exception information flag
        /// </summary>
        public enum ExceptionInfo
        {
            /// <summary>
            /// No exception exists.
            /// </summary>
            None,

            /// <summary>
            /// The exception exists.
            /// </summary>
            Present
        }

        /// <summary>
        /// Contains extended information about a thrown exception.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 4)]
        public struct MiniDumpExceptionInformation
        {
            /// <summary>
            /// The thread identifier where the exception was thrown.
            /// </summary>
            public uint ThreadId;
            /// <summary>
            /// A pointer to the <see cref="ExceptionPointers"/> structure.
            /// </summary>
            public IntPtr ExceptionPointers;
            /// <summary>
            /// Specifies whether the pointers in the <see cref="ExceptionPointers"/> structure are valid.
            /// Set to true if <see cref="ExceptionPointers"/> is a pointer to memory in the client process.
            /// Set to false if <see cref="ExceptionPointers"/> is a pointer in process, such as a pointer returned by the MiniDumpReadDumpStream function.
            /// </summary>
            [MarshalAs(UnmanagedType.Bool)]
            public bool ClientPointers;
        }

        #region Public Properties
        /// <summary>
        /// Gets/Sets name of the product.
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// Gets/Sets the stack trace when the program crashed.
        /// </summary>
        public string CrashStackTrace { get; set; }
        #endregion

        /// <summary>
        /// Entry assembly location, written as ModulePath into the fault info file.
        /// </summary>
        private string ExecutableFilePath { get; set; }

        /// <summary>
        /// Stays null when the folder cannot be resolved; in that case no fault reporter is
        /// started.
        /// </summary>
        private string InstallationManagerPath { get; set; }

        #region Public Methods
        /// <summary>
        /// Creates an instance of <see cref="RenbeLixMiniDumpHandler"/>.
        /// </summary>
        public RenbeLixMiniDumpHandler()
        {
            this.ProductName = string.Empty;
            this.CrashStackTrace = string.Empty;
            // Resolved once here; StartInstallManager only checks the result for null or empty.
            this.SetInstallationManagerPath();
            this.ExecutableFilePath = Assembly.GetEntryAssembly().Location;
        }

        /// <summary>
        /// Writes a minidump with exception information using the minidump types specified by the passed options.
        /// </summary>
        /// <param name="options">The options for the minidump.</param>
        /// <param name="exceptionInfo">The information about exception.</param>
        /// <returns>True if minidump has been written successfully.</returns>
        public bool Write(Option options, ExceptionInfo exceptionInfo)
        {
            bool success = false;
            // Every call picks a new unused file name, so earlier dumps are not overwritten.
            string dumpFilePath = this.GetDumpFilePath();

            // The handle of this stream is passed to MiniDumpWriteDump, so the stream must stay
            // open for the whole call.
            using (FileStream minidumpFile = new FileStream(dumpFilePath, FileMode.Create, FileAccess.ReadWrite, FileShare.Write))
            {
                Process process = Process.GetCurrentProcess();
                IntPtr processHandle = process.Handle;
                uint processId = (uint)process.Id;
                MiniDumpExceptionInformation exInfo;

                exInfo.ThreadId = GetCurrentThreadId();
                // The pointers come from this process, which is also the process being dumped.
                exInfo.ClientPointers = false;
                exInfo.ExceptionPointers = IntPtr.Zero;

                if (exceptionInfo == ExceptionInfo.Present)
                {
                    // If this yields IntPtr.Zero, the dump is written as if no exception
                    // information had been requested.
                    exInfo.ExceptionPointers = Marshal.GetExceptionPointers();
                }

                try
                {
                    // A zero pointer goes through the IntPtr overload, so no struct with empty
                    // ExceptionPointers is passed.
                    if (exInfo.ExceptionPointers == IntPtr.Zero)
                    {
                        success = MiniDumpWriteDump(processHandle, processId, minidumpFile.SafeFileHandle, (uint)options, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
                    }
                    else
                    {
                        success = MiniDumpWriteDump(processHandle, processId, minidumpFile.SafeFileHandle, (uint)options, ref exInfo, IntPtr.Zero, IntPtr.Zero);
                    }
                }
                catch (DllNotFoundException)
                {
                    // Raised only when the DLL cannot be loaded; treated as a failed dump.
                    Trace.Write("dbghelp.dll was not found inside the application folder, the system path or SDK folder. Minidump was not generated.");
                    success = false;
                }

                if (success == false)
                {
                    // The last Win32 error is available because the import declares SetLastError =
                    // true.
                    Trace.Write("Cannot write the Minidump. MiniDumpWriteDump (dbghelp.dll) function returned error code: " + Marshal.GetLastWin32Error());
                    // No fault reporter is started when no dump was written.
                    return success;
                }

                // The reporter only starts after a successful dump, while the dump file is still
                // open here.
                this.StartInstallManager(dumpFilePath);
            }

            return success;
        }

        /// <summary>
        /// Writes a minidump without exception information using the minidump types specified by the passed options.
        /// </summary>
        /// <param name="dumpType">The options for the minidump.</param>
        /// <returns>True if minidump has been written successfully.</returns>
        public bool Write(Option dumpType)
        {
            return this.Write(dumpType, ExceptionInfo.None);
        }

        /// <summary>
        /// Gets the file name of the minidump with the path.
        /// </summary>
        /// <returns>The minidump's full path.</returns>
        public string GetDumpFilePath()
        {
            var processModule = Assembly.GetEntryAssembly().Location;
            string execName = Path.GetFileNameWithoutExtension(processModule);
            string dumpLocation;

            do
            {
                // Yields the temp folder, the executable name, the tick count and ".dmp", e.g.
                // "<temp>\<exe>123456.dmp". The tick count changes only every few milliseconds, so
                // the loop repeats until an unused name appears.
                dumpLocation = string.Format("{0}{1}{2}{3}", Path.GetTempPath(), execName, Environment.TickCount, ".dmp");
            }
            while (File.Exists(dumpLocation));

            return dumpLocation;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Windows versions with major version 5 or lower use the special folder API; later
        /// versions query the known folder id held in commonProgramFiles.
        /// </summary>
        private void SetInstallationManagerPath()
        {
            string path = null;

            if (Environment.OSVersion.Version.Major <= 5)
            {
                path = Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles);
            }
            else
            {
                Guid commonProgramFiles = new Guid("{DE974D24-D9C6-4D3E-BF91-F4455120B917}");
                IntPtr unmanagedPtr;
                int hr = SHGetKnownFolderPath(commonProgramFiles, 0, IntPtr.Zero, out unmanagedPtr);

                // Zero is S_OK; on any other result the path stays null and no reporter is
                // started.
                if (hr == 0)
                {
                    path = Marshal.PtrToStringUni(unmanagedPtr);
                    // The string is copied into managed memory before the shell buffer is freed.
                    Marshal.FreeCoTaskMem(unmanagedPtr);
                }
            }

            if (!string.IsNullOrEmpty(path))
            {
                path = Path.Combine(path, @"torneTec\InstallationManager\bin\InstallationManager.exe");
            }

            this.InstallationManagerPath = path;
        }

        /// <summary>
        /// Does nothing when no reporter path was resolved.
        /// </summary>
        private void StartInstallManager(string dumpFilePath)
        {
            if (!string.IsNullOrEmpty(this.InstallationManagerPath))
            {
                string programFaultPathArgs = "/ProgramFault";

                // Without an info file the reporter still starts, with the bare "/ProgramFault"
                // argument.
                if (this.WriteFaultInfoFile(this.ExecutableFilePath, dumpFilePath, out string infoFilePath))
                {
                    // Produces /ProgramFault:"<info file>"; the quotes keep a path with spaces as
                    // one argument.
                    programFaultPathArgs += string.Format(":\"{0}\"", infoFilePath);
                }

                Process installManagerProcess = new Process
                {
                    StartInfo = new ProcessStartInfo
                    {
                        FileName = this.InstallationManagerPath,
                        Arguments = programFaultPathArgs
                    }
                };

                // Not waited on; this method returns as soon as the reporter has been started.
                installManagerProcess.Start();
                installManagerProcess.Dispose();
            }
        }

        /// <summary>
        /// Returns false on any exception, and the caller then omits the info file argument.
        /// </summary>
        private bool WriteFaultInfoFile(string executableFilePath, string dumpFilePath, out string infoFilePath)
        {
            // The declared encoding matches the UTF-8 writer used below.
            const string xmlBeginningProgramFaultWithEncoding = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<ProgramFault>\n";
            const string xmlLastProgramFault = "</ProgramFault>\n";

            bool success = false;

            infoFilePath = string.Empty;

            try
            {
                string crashStackTrace;

                if (!string.IsNullOrEmpty(this.CrashStackTrace))
                {
                    crashStackTrace = string.Format("\nStackTrace:\n{0}", this.CrashStackTrace);
                }
                else
                {
                    crashStackTrace = string.Empty;
                }

                // Creates an empty file with a unique name in the temp folder.
                infoFilePath = Path.GetTempFileName();

                // The parameterless UTF8Encoding writes no byte order mark, so the file begins
                // directly with the XML declaration.
                UTF8Encoding utf8Encoding = new UTF8Encoding();

                using (StreamWriter infoFile = new StreamWriter(infoFilePath, false, utf8Encoding))
                {
                    infoFile.Write(xmlBeginningProgramFaultWithEncoding);
                    infoFile.Write("<ProductName>");
                    infoFile.Write(this.QuoteXml(this.ProductName ?? string.Empty));
                    infoFile.Write("</ProductName>\n");
                    infoFile.Write("<ModulePath>");
                    infoFile.Write(this.QuoteXml(executableFilePath));
                    infoFile.Write("</ModulePath>\n");
                    infoFile.Write("<DumpFile>");
                    infoFile.Write(this.QuoteXml(dumpFilePath));
                    infoFile.Write("</DumpFile>\n");
                    infoFile.Write(this.QuoteXml(crashStackTrace ?? string.Empty));
                    infoFile.Write(xmlLastProgramFault);

                    success = true;
                }
            }
            catch (Exception)
            {
            }

            return success;
        }

        /// <summary>
        /// The ampersand must be replaced first; otherwise the entities added by later replacements
        /// would be escaped again. "&lt;" becomes "&amp;lt;", not "&amp;amp;lt;".
        /// </summary>
        private string QuoteXml(string text)
        {
            return text
                .Replace("&", "&amp;")
                .Replace("<", "&lt;")
                .Replace(">", "&gt;")
                .Replace("'", "&apos;")
                .Replace("\"", "&quot;");
        }
        #endregion
    }
}
