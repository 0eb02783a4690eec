/*
 * Runs a single-instance gRPC server over HTTP/2 on the loopback interface, keeps it alive behind
 * a Windows Forms application context, and stops it once that context's message loop ends. Main
 * reads the user configuration flags and takes a machine-wide named mutex built from a hash of the
 * executable path. It then picks a port and publishes it, either to a config file under common
 * application data on Windows or to a session manager broker elsewhere. One XilServiceImpl
 * instance is shared by the mapped gRPC service, the GUI's port-disposal request and the final
 * undisposed-port check. Exit requests from the GUI or the service end Application.Run, after
 * which the server stops and the finally block releases shared resources.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Logging;
using torneTec.SessionManager.Grpc.Contracts.v1;
using torneTec.XIL.Testbench.Common;
using torneTec.XIL.Testbench.Common.Logging;
using torneTec.XIL.Testbench.Server.Gui;
using torneTec.XIL.Testbench.Server.Helpers;
using torneTec.XIL.Testbench.Server.Logging;
using torneTec.XIL.Testbench.Server.MessageHandling;
using torneTec.XIL.Testbench.Server.PlatformHandling;

namespace torneTec.XIL.Testbench.Server
{
    /// <summary>
    /// Class responsible for starting the XIL Server
    /// </summary>
    class Program
    {
        /// <summary>
        /// Starts unset and is set by both exit handlers right before they call Application.Exit.
        /// </summary>
        private static readonly ManualResetEvent DoExit = new ManualResetEvent(false);

        /// <summary>
        /// Read by ServiceOnExit. The default of true ignores service exit requests until Main
        /// replaces it with the configured value.
        /// </summary>
        internal static bool KeepAlive = true;

        /// <summary>
        /// The static constructor runs before Main, so both loggers are initialized before Main's
        /// first log call, and the process-exit handler covers every way the process ends.
        /// </summary>
        static Program()
        {
            AppDomain.CurrentDomain.ProcessExit += OnProcessExit;
            MessageHandlerLogging.Enabled = true;
            // Each logger reads its settings from a file named after the executing assembly plus
            // ".config"; an assembly named Srv would use Srv.config.
            ServerHelper.Logger.Initialize("DSXILServer", System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + ".config");
            ServerHelper.PerformanceLogger.Initialize("DSXILPerformance", System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + ".config");
        }

        /// <summary>
        /// Gets a free TCP port.
        /// </summary>
        private static int GetFreePort()
        {
            // Binding to port 0 makes the OS pick an unused port, and the real number can only be
            // read after Start. Stopping the listener releases the port so Kestrel can bind it
            // later, but nothing reserves it in between.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            if (port <= 0)
            {
                throw new Exception("Could not find an open TCP port.");
            }

            return port;
        }

        /// <summary>
        /// Calculates the Hash of the Path to the server executable
        /// </summary>
        private static string GetHashOfServerFilePath()
        {
            // Every byte of the SHA-1 digest becomes two lowercase hex digits, so the result is
            // always 40 characters long.
            StringBuilder sb = new StringBuilder();

            // Uses the relative search path when one is set and the base directory otherwise.
            // Copies installed in different folders therefore hash differently, get different
            // mutex names and can run side by side.
            string w3WpPath = Path.Combine(AppDomain.CurrentDomain.RelativeSearchPath ?? AppDomain.CurrentDomain.BaseDirectory, AppDomain.CurrentDomain.FriendlyName);

            using (SHA1 sha1 = SHA1.Create())
            {
                // The bytes come from the process's default encoding, so the hash of the same path
                // can differ under a different default encoding.
                foreach (byte b in sha1.ComputeHash(Encoding.Default.GetBytes(w3WpPath)))
                {
                    sb.Append(b.ToString("x2"));
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Exit application on closing the application window.
        /// </summary>
        private static void GuiOnExit(object sender, EventArgs e)
        {
            ServerHelper.Logger.Info("GUI: Stopping server.");
            MessageHandlerLogging.WriteInfo(1, "The user has shutdown the XIL server.");
            // Application.Exit ends the message loop in Main, which then stops the server and runs
            // its cleanup.
            DoExit.Set();
            Application.Exit();
        }

        /// <summary>
        /// Determines the server port and publishes it in the config file or at the broker.
        /// </summary>
        private static int HandlePortInformation(string installationGuid)
        {
            // This check also runs in mock mode, where the GUID is otherwise not used.
            if (string.IsNullOrWhiteSpace(installationGuid))
            {
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(installationGuid));
            }

            // In mock mode the configured port is returned unchanged, and nothing is written or
            // registered.
            int port = CommonSettings.Port;

            if (!CommonSettings.UseMock)
            {
                ServerHelper.Logger.Debug("Determining a free TCP port.");
                port = GetFreePort();
                ServerHelper.Logger.Debug($"Found free port: {port}");

                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                {
                    // The GUID is part of the path, so each installation gets its own config
                    // folder. Create also makes any missing parent folders.
                    DirectoryInfo configDirInfo = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "tornetec", installationGuid, "config"));
                    if (!configDirInfo.Exists)
                    {
                        configDirInfo.Create();
                    }

                    FileInfo configFileInfo = new FileInfo(Path.Combine(configDirInfo.FullName, "syvoLor.config"));

                    ServerHelper.Logger.Trace("Writing port to config file: " + configFileInfo.FullName);
                    // CreateText overwrites an existing file, so the file holds only the latest
                    // port as plain decimal text, for example "51234".
                    using (StreamWriter outputFile = configFileInfo.CreateText())
                    {
                        outputFile.Write(port);
                    }
                }
                else
                {
                    ServerHelper.Logger.Debug("Creating SessionManager Broker ServiceRegistration instance.");
                    global::torneTec.SessionManager.Grpc.Contracts.v1.ServiceRegistration.ServiceRegistrationClient brokerRegistration = global::torneTec.SessionManager.Grpc.Contracts.v1.Client.ServiceRegistration.CreateInstance();

                    ServerHelper.Logger.Debug("Creating SessionManager Broker ServiceRegistrationInfo instance.");
                    ServiceRegistrationInfo registrationInfo = new ServiceRegistrationInfo()
                    {
                        ServiceId = CommonSettings.BrokerServiceId,
                        ProcessId = System.Diagnostics.Process.GetCurrentProcess().Id,
                        IpAddress = "127.0.0.1",
                        Port = port,
                        AddressFamily = SessionManager.Grpc.Contracts.v1.AddressFamily.Loopback,
                        MultipleUse = true
                    };

                    ServerHelper.Logger.Debug("Registering Broker service.");
                    brokerRegistration.RegisterService(registrationInfo);
                }
            }

            return port;
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            ServerHelper.Logger.Start(nameof(Main));

            // Declared outside the try so the finally block can reach them. Both stay null if an
            // error occurs before they are assigned, and finally checks for that.
            Task? garbageCollectionTask = null;
            XilServiceImpl? xilService = null;

            try
            {
                ServerHelper.Logger.Debug("Reading UCD flags.");
                UserConfigurationDataHelper ucdFlags = new UserConfigurationDataHelper();
                ServerHelper.Logger.Debug($"EnableTrayIcon: {ucdFlags.EnableTrayIcon}");
                ServerHelper.Logger.Debug($"KeepAlive: {ucdFlags.KeepAlive}");
                ServerHelper.Logger.Debug($"EnableGarbageCollection: {ucdFlags.EnableGarbageCollection}");
                ServerHelper.Logger.Debug($"GarbageCollectionTimer: {ucdFlags.GarbageCollectionTimer}");
                ServerHelper.Logger.Debug($"ClientTimeout: {ucdFlags.ClientTimeout}");

                // Set before the service exists, so ServiceOnExit already sees the configured
                // value.
                KeepAlive = ucdFlags.KeepAlive;

                // The Global\ prefix makes the mutex visible across all user sessions on the
                // machine.
                string mutexId = string.Format($"Global\\syvoLor_{GetHashOfServerFilePath()}");

                ServerHelper.Logger.Debug("Creating server mutex.");
                // Requests initial ownership. If createdNew is false, another process already
                // holds the mutex, so this one only logs a warning and goes straight to cleanup.
                using (Mutex mutex = new Mutex(true, mutexId, out bool createdNew))
                {
                    if (createdNew)
                    {
                        ServerHelper.Logger.Debug("Mutex created successfully.");

                        // The port has to be known before Kestrel is configured to listen on it.
                        int port = HandlePortInformation(ucdFlags.InstallationGuid);

                        if (!CommonSettings.UseMock)
                        {
                            //Start PlatformManagement.
                            ServerHelper.Logger.Debug("Starting PlatformManagement.");
                            PlatformManagementAccess.Instance.Connect();
                        }

                        //Create and start xilservice.
                        xilService = new XilServiceImpl();
                        xilService.Exit += ServiceOnExit;

                        var builder = WebApplication.CreateBuilder();

                        // Removing the default providers and adding only ServiceLoggerProvider
                        // sends all host and gRPC logging through that provider. TryAddEnumerable
                        // skips the add if that same implementation is already registered.
                        builder.Logging.ClearProviders();

                        builder.Services.TryAddEnumerable(ServiceDescriptor.Singleton<ILoggerProvider, ServiceLoggerProvider>());

                        builder.Services.AddGrpc(options =>
                        {
                            options.EnableDetailedErrors = true;
                            options.MaxReceiveMessageSize = CommonSettings.MaxReceiveMessageLength;
                            options.MaxSendMessageSize = CommonSettings.MaxSendMessageLength;
                        });

                        // Registering the existing instance makes dependency injection hand out
                        // this object for XilServiceImpl, so MapGrpcService, the event wiring and
                        // the finally block all share the same state.
                        builder.Services.AddSingleton(xilService);

                        builder.WebHost.ConfigureKestrel(options =>
                        {
                            // Listens on loopback only and accepts HTTP/2 only, so only local
                            // clients speaking HTTP/2 can connect.
                            options.Listen(IPAddress.Loopback, port, listenOptions =>
                            {
                                listenOptions.Protocols =
                                    Microsoft.AspNetCore.Server.Kestrel.Core.HttpProtocols.Http2;
                            });
                        });

                        var app = builder.Build();
                        app.MapGrpcService<XilServiceImpl>();

                        ServerHelper.Logger.Info("Starting server.");
                        MessageHandlerLogging.WriteInfo(2);
                        // StartAsync returns once the server is listening, so the server runs in the
                        // background while this STA thread goes on into the Windows Forms loop.
                        // Startup errors are thrown here and caught by the surrounding try.
                        app.StartAsync().GetAwaiter().GetResult();
                        ServerHelper.Logger.Info($"Server listening on port {port}.");
                        MessageHandlerLogging.WriteInfo(3);

                        if (ucdFlags.EnableGarbageCollection)
                        {
                            // Because StartNew is given an async lambda, the returned outer task
                            // completes as soon as the loop reaches its first await, while the
                            // loop itself keeps running in the background.
                            garbageCollectionTask = Task.Factory.StartNew(() => GarbageCollectionAsync(ucdFlags));
                        }

                        ServerHelper.Logger.Trace("Enable visual styles.");
                        Application.EnableVisualStyles();

                        ServerHelper.Logger.Trace("Creating server application context.");
                        var applicationContext = new ServerApplicationContext(ucdFlags);
                        // A port-disposal request from the GUI is forwarded to the shared service
                        // for testbench instances.
                        applicationContext.DisposePorts += (_, _) => xilService.DisposePorts(InstanceType.Testbench);
                        applicationContext.Exit += GuiOnExit;

                        ServerHelper.Logger.Trace("Running server application context.");
                        // Blocks this STA thread until the message loop ends, for example through
                        // GuiOnExit or ServiceOnExit.
                        Application.Run(applicationContext);

                        ServerHelper.Logger.Info("Trying to stop server.");
                        MessageHandlerLogging.WriteInfo(6);
                        // Waits for Kestrel to shut down before the finally block disconnects
                        // platform management and disposes logging.
                        app.StopAsync().Wait();
                        ServerHelper.Logger.Info("Server stopped.");
                        MessageHandlerLogging.WriteInfo(7);
                    }
                    else
                    {
                        ServerHelper.Logger.Warn("Server is already running.");
                        MessageHandlerLogging.WriteWarning(4);
                    }
                }
            }
            catch (Exception ex)
            {
                ServerHelper.Logger.Error(ex);
                MessageHandlerLogging.WriteError(5, ex.Message);
                Console.WriteLine(ex);
            }
            finally
            {
                // check for not disposed port infos.
                if (xilService != null)
                {
                    // Warns about each port the service still reports as undisposed, including
                    // those left behind when startup or shutdown failed after the service was
                    // created.
                    foreach (PortInformation pi in xilService.GetNotDisposedPorts(InstanceType.Testbench).Portinformations)
                    {
                        // MAPort instances are labeled as MAPort and any other type as ECUPort.
                        // The O format writes the creation date as a round-trip ISO 8601
                        // timestamp.
                        string message = $"{(pi.InstanceType == InstanceType.MAPort ? "MAPort" : "ECUPort")} \"{pi.Name}\" created on {pi.CreationDate:O} has not been disposed.";
                        ServerHelper.Logger.Warn(message);
                        MessageHandlerLogging.WriteWarning(1, message);
                    }
                }

                ServerHelper.Logger.Debug("Disposing PlatformManagement.");
                // Runs in mock mode too, even though Connect is only called when mocks are off.
                PlatformManagementAccess.Instance.Disconnect();

                ServerHelper.Logger.Debug("Disposing MessageHandler.");
                MessageHandlerLogging.Dispose();

                garbageCollectionTask?.Dispose();
            }

            ServerHelper.Logger.End(nameof(Main));
        }

        /// <summary>
        /// Exit on process exit.
        /// </summary>
        private static void OnProcessExit(object? sender, EventArgs e)
        {
            // Main's finally block also disposes MessageHandlerLogging, so on a normal shutdown
            // this call follows an earlier dispose.
            MessageHandlerLogging.Dispose();
        }

        /// <summary>
        /// Exits the application when the service requests it and keep alive is disabled.
        /// </summary>
        private static void ServiceOnExit(object sender, EventArgs e)
        {
            // When KeepAlive is true, a service exit request is ignored and the server keeps
            // running.
            if (!KeepAlive)
            {
                ServerHelper.Logger.Info("Stopping server.");
                DoExit.Set();
                Application.Exit();
            }
        }

        /// <summary>
        /// Calls the garbage collection regularly if enabled in the config.
        /// </summary>
        private static async Task GarbageCollectionAsync(UserConfigurationDataHelper ucdFlags)
        {
            // The loop has no exit condition: each pass forces a full collection and then waits
            // for the configured GarbageCollectionTimer delay.
            while (true)
            {
                GC.Collect();
                await Task.Delay(ucdFlags.GarbageCollectionTimer);
            }
        }
    }
}
