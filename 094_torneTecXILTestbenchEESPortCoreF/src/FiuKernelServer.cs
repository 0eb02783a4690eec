/*
 * Starts a local gRPC-Web server in this process and keeps it running until another process asks
 * it to stop. Main reads an optional wait-handle name from the arguments, applies settings, and
 * takes a named mutex keyed by a hash of this executable's path, so only the instance that created
 * the mutex goes on to start. StartFiuKernelServer tries candidate ports on loopback and writes
 * the bound port into shared memory through PublishPortInUse. Main then signals the launcher and
 * runs a WinForms message loop until the named shutdown event fires, after which
 * ShutDownFiuKernelServer stops the host. The static mutex and memory-mapped file are shared
 * across these methods and are disposed on shutdown.
 */
using Grpc.AspNetCore.Server;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Connections;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Loader;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.IO;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using System.Runtime.InteropServices;
using System.IO.MemoryMappedFiles;
using torneTec.XIL.Testbench.EESPort.Settings;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuSystem
{
    /// <summary>
    /// Represents an instance of the FiuKernelServer
    /// </summary>
    internal class FiuKernelServer
    {
        static IMessageHandler messageHandler;
        private const string FiuKernelServerShutdownPipe = @"Local\FiuKernelServer.Shutdown";
        private static Mutex globalLockMutex;
        private static MemoryMappedFile mmf;

        /// <summary>
        /// Evaluate the argument, start the host and fill messageHandler with errors reported by the host and tools.
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        [MTAThread]
        public static async Task Main(string[] args)
        {
            try
            {
                // The prefix "WaitHandleName:" is 15 characters long, so "WaitHandleName:Ready"
                // yields "Ready"; with no matching argument or null args this stays null.
                string waitHandleName = args?.FirstOrDefault(x => x.StartsWith(@"WaitHandleName:"))?.Remove(0, 15);
                // Because the name includes the path hash, copies of the executable installed at
                // different paths do not block each other.
                string globalLockMutexName = string.Format(@"{0}_{1}", @"FiuKernelServer", GetHashOfFiuKernelServerFilePath());

                // When Settings is null, each value falls back: logging off, Error level, offline
                // mode off.
                Logging.Enabled = SettingsAccessor.Instance.Settings?.EnableLogging ?? false;
                Logging.Level = SettingsAccessor.Instance.Settings?.LogLevel ?? LogLevel.Error;
                OfflineMode.Enabled = SettingsAccessor.Instance.Settings?.EnableOfflineMode ?? false;
                messageHandler = MessageHandler.Instance;
                FiuSystem.ScalexioFsxFacadeFactory = fiuSystem => ScalexioFSX.FiuSystemFacadeFactory.CreateFiuSystemFacade(new LegacyLoggingConfigurationFacade(), new FiuData.PlatformNameToIpConverter(), messageHandler, fiuSystem);
                Versions.FiuKernelServerVersion = Assembly.GetExecutingAssembly().GetName().Version;
                try
                {
                    bool createdNew;
                    // With initiallyOwned true, a newly created mutex is already owned by this
                    // thread and createdNew is true; if the name already exists, createdNew is
                    // false and nothing is owned yet.
                    globalLockMutex = new Mutex(true, globalLockMutexName, out createdNew);
                    // For the creator this succeeds at once and raises the ownership count to two.
                    // Otherwise it waits up to 5000 ms, and throws AbandonedMutexException if the
                    // previous owner ended without releasing.
                    if (!globalLockMutex.WaitOne(5000, false))
                    {
                        Logging.Write("ERROR! Other FiuKernelServer executable is already running. Wait timeout for shutdown 5 sec.");
                        messageHandler.CreateError(180);
                    }

                    // A process that did not create the mutex skips startup entirely and falls
                    // through to the finally block, so it exits.
                    if (createdNew)
                    {
                        var asamStandardAssembliesFolder = FindAsamXilStandardAssembliesFolder();
                        // The handler runs only after default probing fails, so it adds a lookup
                        // path for ASAM XIL assemblies without overriding normal loading.
                        AssemblyLoadContext.Default.Resolving += (AssemblyLoadContext _, AssemblyName assemblyName) => OnAssemblyResolving(assemblyName, asamStandardAssembliesFolder);
                        SetInvariantCulture();
                        IHost host;
                        try
                        {
                            // Waited on synchronously so the release below runs on the owning thread.
                            host = StartFiuKernelServer().GetAwaiter().GetResult();
                        }
                        finally
                        {
                            // Released as soon as startup ends, whether it succeeded or threw; once
                            // for the initial ownership and once for WaitOne. The handle stays open
                            // so later starts find the existing mutex.
                            globalLockMutex.ReleaseMutex();
                            globalLockMutex.ReleaseMutex();
                        }

                        // These must run before any window is created, which here means before the
                        // application context and Application.Run.
                        Application.EnableVisualStyles();
                        Application.SetCompatibleTextRenderingDefault(false);
                        FiuKernelServerApplicationContext applicationContext = new FiuKernelServerApplicationContext();

                        // Runs on a pool thread because WaitForExit blocks until the shutdown
                        // event is set; its Application.Exit is what ends Application.Run below.
                        ThreadPool.QueueUserWorkItem(_ => WaitForExit());
                        // By this point the port has already been published to shared memory, so a
                        // launcher waiting on this handle can read it as soon as it is signalled.
                        SignalWaitHandle(waitHandleName);

                        Application.Run(applicationContext);
                        await ShutDownFiuKernelServer(host);
                    }
                }
                catch (AbandonedMutexException)
                {
                    // This path does not start the server; the handle is only closed here.
                    if (globalLockMutex != null)
                    {
                        globalLockMutex.Close();
                    }
                }
                finally
                {
                    // After a normal shutdown the field is already null, so this only acts on
                    // paths that skipped or failed startup.
                    if (globalLockMutex != null)
                    {
                        globalLockMutex.Dispose();
                        globalLockMutex = null;
                    }
                }
            }
            catch (Exception ex) when (CreateDump(ex))
            {
                if (globalLockMutex != null)
                {
                    globalLockMutex.Close();
                    globalLockMutex = null;
                }
            }
        }

		/// <summary>
		/// Opens the event only if it already exists; when the launcher created none, nothing is
		/// signalled.
		/// </summary>
		private static void SignalWaitHandle(string waitHandleName)
        {
            if (!string.IsNullOrEmpty(waitHandleName))
            {
                var exists = EventWaitHandle.TryOpenExisting(waitHandleName, out var waitHandle);
                if (exists)
                {
                    waitHandle.Set();
                    waitHandle.Dispose();
                }
            }
        }

        /// <summary>
        /// Always returns true, so the filter catches every exception. Because filters run before
        /// the inner finally blocks unwind, the dump is written while the failing state is still
        /// intact.
        /// </summary>
        private static bool CreateDump(Exception ex)
        {
            RenbeLixMiniDumpHandler miniDumpHandler = new RenbeLixMiniDumpHandler();
            miniDumpHandler.ProductName = string.Empty;
            miniDumpHandler.CrashStackTrace = ex.StackTrace;
            miniDumpHandler.Write(RenbeLixMiniDumpHandler.Option.Normal, RenbeLixMiniDumpHandler.ExceptionInfo.Present);
            return true;
        }

        private static void SetInvariantCulture()
        {
            // InvariantCulture is read-only, so a clone is needed before its patterns can be
            // changed.
            var culture = (CultureInfo.InvariantCulture.Clone() as CultureInfo);
            // Dates format as four-digit year, month and day. Times use a 24-hour clock with up to
            // seven fractional digits, trailing zeros dropped, plus the time-zone marker.
            culture.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            culture.DateTimeFormat.LongTimePattern = "HH:mm:ss.FFFFFFFK";
            // The defaults cover threads that have no explicit culture, while the next two lines
            // cover the thread already running.
            CultureInfo.DefaultThreadCurrentCulture = culture;
            CultureInfo.DefaultThreadCurrentUICulture = culture;
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        private static async Task<IHost> StartFiuKernelServer()
        {
            Logging.Write("Starting FiuKernelServer.");
            try
            {
                IReadOnlyList<int> freeTcpPorts;
                // At most ten candidates are returned per call, taken round-robin from the
                // configured list.
                freeTcpPorts = PortHandler.GetAvailablePorts().GetNextFreePorts();
                foreach (var freePort in freeTcpPorts)
                {

                    // A fresh builder is made for each candidate because a built application
                    // cannot be rebound to another port.
                    var builder = WebApplication.CreateBuilder();
                    builder.Services.AddGrpc(options =>
                    {
                        options.EnableDetailedErrors = true;
                        // Null removes the message size limits in both directions.
                        options.MaxReceiveMessageSize = null;
                        options.MaxSendMessageSize = null;
                        options.Interceptors.Add<GrpcInterceptor>();
                    });
                    builder.Services.AddSingleton<FiuSystemService>();

                    builder.WebHost.ConfigureKestrel(options =>
                    {
                        // Binds to loopback only. With plain HTTP/1 and no HTTP/2, gRPC works only
                        // through gRPC-Web, which is why UseGrpcWeb and EnableGrpcWeb follow.
                        options.Listen(IPAddress.Loopback, freePort, listenOptions => { listenOptions.Protocols = HttpProtocols.Http1; });
                    });

                    var app = builder.Build();
                    app.UseGrpcWeb();
                    app.MapGrpcService<FiuSystemService>().EnableGrpcWeb();

                    try
                    {
                        await app.StartAsync();
                    }
                    catch (IOException e) when (e.InnerException is AddressInUseException)
                    {
                        Logging.Write("Port '{0}' is already in use.", freePort);
                        await app.DisposeAsync();
                        continue;
                    }

                    // The port is published only after binding succeeded, so readers never see a
                    // port that failed.
                    PublishPortInUse(freePort);
                    Logging.Write("The FiuKernelServer started with port '{0}'.", freePort);
                    return app;
                }
            }
            catch (Exception e)
            {
                Logging.Write("Error starting FiuKernelServer:{0}.", e.Message);
                throw;
            }

            // Reached only when every candidate was in use or the list was empty.
            throw new Exception("Could not find any free TCP port.");
        }

        private static async Task ShutDownFiuKernelServer(IHost app)
        {
            Logging.Write("Stopping FiuKernelServer.");
            await app.StopAsync();
            app.Dispose();
            
            // The mutex was already released after startup; this just closes the handle.
            if(globalLockMutex != null)
            {
                globalLockMutex.Close();
                globalLockMutex.Dispose();
                globalLockMutex = null;
            }

            if(mmf != null)
            {
                mmf.Dispose();
                mmf = null;
            }
            Logging.Write("FiuKernelServer stopped.");
        }

        private static string GetHashOfFiuKernelServerFilePath()
        {
            var currentProcess = Process.GetCurrentProcess();

            var hash = new StringBuilder();
            using (HashAlgorithm hashAlgorithm = SHA1.Create())
            {
                // Modules[0] is the main executable module. SHA-1 gives 20 bytes, which become 40
                // lowercase hex characters; byte 0x0A appends "0a".
                var hashBytes = hashAlgorithm.ComputeHash(Encoding.UTF8.GetBytes(currentProcess.Modules[0].FileName));
                foreach (var b in hashBytes)
                {
                    hash.Append(b.ToString("x2"));
                }
            }

            return hash.ToString();
        }

        private static void WaitForExit()
        {
            // Creating a named event opens the existing one if present, so any process setting
            // this name triggers Application.Exit.
            var eventShutdown = new EventWaitHandle(false, EventResetMode.AutoReset, FiuKernelServerShutdownPipe);
            eventShutdown.WaitOne();
            Application.Exit();
        }

        private static string FindAsamXilStandardAssembliesFolder()
        {
            string assemblyFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string xilStandardAssembliesFolder = Path.Combine(assemblyFolder, "AutomationAssemblies");
            // The exception escapes before the host starts and ends in Main's dump-writing catch.
            if (!Directory.Exists(xilStandardAssembliesFolder))
            {
                throw new ArgumentException("torneTec XIL EESPort Server is missing the required ASAM XIL Standard Assemblies 2.2.0.");
            }

            return xilStandardAssembliesFolder;
        }

        private static Assembly OnAssemblyResolving(AssemblyName assemblyName, string asamStandardAssembliesFolder)
        {
            // Returning null leaves the name to other resolvers, or lets loading fail.
            if (!assemblyName.Name.StartsWith("ASAM.XIL."))
            {
                return null;
            }

            var assemblyPath = Path.Combine(asamStandardAssembliesFolder, assemblyName.Name + ".dll");
            if (File.Exists(assemblyPath))
            {
                var aName = AssemblyName.GetAssemblyName(assemblyPath);
                // Both the file's name and its version must match the request exactly, otherwise
                // null is returned.
                if (aName.Name == assemblyName.Name && aName.Version == assemblyName.Version)
                {
                    return AssemblyLoadContext.Default.LoadFromAssemblyPath(assemblyPath);
                }
            }

            return null;
        }

        private static void PublishPortInUse(int port)
        {
            // Create or open a named shared memory object (where the system has no named maps: a file of that name in the temp folder).
            mmf = OperatingSystem.IsWindows() ? MemoryMappedFile.CreateOrOpen("EESPortServerPort-9EA14BB5-D51B-4E2E-96AE-83BA6486CD02", Marshal.SizeOf<int>())
                : MemoryMappedFile.CreateFromFile(Path.Combine(Path.GetTempPath(), "EESPortServerPort-9EA14BB5-D51B-4E2E-96AE-83BA6486CD02"), FileMode.OpenOrCreate, null, Marshal.SizeOf<int>());

            // Create a view accessor to write data to the shared memory.
            using (MemoryMappedViewAccessor accessor = mmf.CreateViewAccessor())
            {
                // Readers must read an Int32 at offset 0 of the four-byte map. The map is kept in
                // a static field so it stays open until shutdown.
                accessor.Write(0, port);
            }
        }
    }
}
