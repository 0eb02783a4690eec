/*
 * Starts the desktop application and owns its process-wide setup. Main sets a serialization switch
 * and a fixed culture, then installs dispatcher and WinForms exception handlers. It also adds
 * assembly lookup in extra folders before calling Run. Startup builds services through a Starter
 * and initializes the backend before base startup and the frontend after it. Exit shuts that same
 * Starter down. Exceptions that escape to Main or the WinForms handler go to ExceptionHandler, and
 * the process may be killed.
 */
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.Common.Types.Utilities;
using torneTec.Common.Windows.Frame;
using torneTec.Common.Windows.Frame.Environment;
using torneTec.SessionManager.Initialization;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.Loader;
using System.Windows;
using System.Windows.Threading;
using System.Threading;
using ThreadExceptionEventArgs = System.Threading.ThreadExceptionEventArgs;
using WinFormsApp = System.Windows.Forms.Application;
using WinFormsUnhandledExceptionMode = System.Windows.Forms.UnhandledExceptionMode;
using torneTec.ExceptionLogger.ExceptionHandler;
using torneTec.ExceptionLogger;
using torneTec.ControlDesk.Infrastructure.NXFrameAdapter;

namespace torneTec.ControlDesk
{
    public class App : FrameApplication
    {
        [STAThread]
        public static void Main()
        {
            // The filter only catches when StartInstallationManagerAndLogException returns true,
            // and then the process is killed; if it returns false, the exception keeps propagating
            // out of Main.
            try
            {
                //Allow serialization to do file thigns, wich is not allowed by default
                AppContext.SetSwitch("Switch.System.Runtime.Serialization.SerializationGuard.AllowFileWrites", true);

                SetCulture();            

                var app = new App();
                // Only exceptions thrown from a method named AsNonNullVisual are caught and logged
                // here; every other exception is left uncaught and escapes app.Run to the catch in
                // Main.
                app.Dispatcher.UnhandledExceptionFilter += (_, args) =>
                {
                    if (IsAsNonNullVisualException(args.Exception))
                    {
                        args.RequestCatch = true;
                        UnexpectedExceptionLogFactory
                            .CreateLogger()
                            .Error(args.Exception);
                    }
                    else
                    {
                        args.RequestCatch = false;
                    }
                };
                // Marking these exceptions handled lets the dispatcher keep running after one was
                // logged by the filter above.
                app.Dispatcher.UnhandledException += (_, args) =>
                {
                    if(IsAsNonNullVisualException(args.Exception))
                    {
                        args.Handled = true;
                    }
                };
                // Every session-ending request is cancelled, whatever its reason.
                app.SessionEnding += (_, e) => e.Cancel = true;

                RegisterWinFormsExceptionHandler();
                EnableCustomAssemblyResolving();
                MakeWinFormsBelieveThatMessageLoopIsRunning();
                app.Run();
            }
            catch (Exception exception)
            when (ExceptionHandler.Create().StartInstallationManagerAndLogException(exception))
            {
                Process.GetCurrentProcess().Kill();
            }
        }

        private static bool IsAsNonNullVisualException(Exception exception)
        {
            return exception.TargetSite?.Name == "AsNonNullVisual";
        }

        /// <summary>
        /// WinForms queries the registered callback to decide whether a message loop is active;
        /// this one always answers true.
        /// </summary>
        private static void MakeWinFormsBelieveThatMessageLoopIsRunning()
        {
            WinFormsApp.RegisterMessageLoop(() => true);
        }

        private static void RegisterWinFormsExceptionHandler()
        {
            WinFormsApp.ThreadException += ThreadExceptionEventHandler;
            // CatchException sends UI-thread exceptions to the ThreadException event instead of
            // the default WinForms handling.
            WinFormsApp.SetUnhandledExceptionMode(
                WinFormsUnhandledExceptionMode.CatchException);
        }

        [SuppressMessage(
            "Design",
            "CA1031:ErrorsDoNotCatchGeneralExceptionTypes",
            Justification = "This is exactly the point of this method - if an unexpected exception occurs, we *want* to intercept it \"generally\" " +
                            "to be able to log it and shut down."
        )]
        private static void ThreadExceptionEventHandler(object sender, ThreadExceptionEventArgs e)
        {
            // The process is killed right after logging, so control never returns to WinForms.
            var resultException = e.Exception;
            ExceptionHandler.Create().StartInstallationManagerAndLogException(resultException);
            Process.GetCurrentProcess().Kill();
        }

        private static void SetCulture()
        {
            // InvariantCulture itself is read-only, so the patterns are changed on a clone.
            // FFFFFFF drops trailing zero fractions: 12:30:05.5 prints as "12:30:05.5", and a
            // whole second prints as "12:30:05". K then adds the offset information.
            var culture = CultureInfo.InvariantCulture.Clone() as CultureInfo;
            culture.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            culture.DateTimeFormat.LongTimePattern = "HH:mm:ss.FFFFFFFK";

            // The defaults cover threads created later, but the running thread already has its
            // culture, so it is set explicitly too.
            CultureInfo.DefaultThreadCurrentCulture = culture;
            CultureInfo.DefaultThreadCurrentUICulture = culture;
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        private static void EnableCustomAssemblyResolving()
        {
            // AddRange enumerates the lazy folder search right away, so only bin folders that
            // exist now are searched.
            AssemblyResolve.AddSessionManagerDirectory();

            var searchPaths = new List<string>();
            searchPaths.AddRange(FindAsamXilStandardAssembliesFolders());
            searchPaths.Add(FindRttGlobalFolder());
            if (searchPaths.Count > 0)
            {
                // Resolving is raised only after default probing fails, and the handler keeps the
                // list it was given here.
                AssemblyLoadContext.Default.Resolving += (_, assemblyName) =>
                    OnAssemblyResolving(assemblyName, searchPaths);
            }
        }

        private static string FindRttGlobalFolder()
        {
            var commonProgramFiles = Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles);
            return Path.Combine(commonProgramFiles, "torneTec", "RealTimeTesting", "Global");
        }

        private static IEnumerable<string> FindAsamXilStandardAssembliesFolders()
        {
            var programFilesX86 = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86);

            var assamXilStandardFolder = Path.Combine(programFilesX86, "ASAM e.V");
            if (Directory.Exists(assamXilStandardFolder))
            {
                // Every directory named exactly "bin" at any depth under the folder is returned.
                var subfolders = Directory.EnumerateDirectories(
                    path: assamXilStandardFolder,
                    searchPattern: "bin",
                    searchOption: SearchOption.AllDirectories);
                foreach (var subfolder in subfolders)
                {
                    yield return subfolder;
                }
            }
        }

        private static Assembly OnAssemblyResolving(
            AssemblyName assemblyName,
            IReadOnlyList<string> searchPaths)
        {
            foreach (var searchPath in searchPaths)
            {
                var fileName = Path.Combine(searchPath, $"{assemblyName.Name}.dll");
                if (File.Exists(fileName)
                    && AssemblyName.GetAssemblyName(fileName) is { Name: var lookingPath, Version: var version }
                    && lookingPath == assemblyName.Name
                    && version  == assemblyName.Version)
                {
                    return AssemblyLoadContext.Default.LoadFromAssemblyPath(fileName);
                }
            }
            return null;
        }

        public App() : base(new EnvironmentFactory())
        {

        }

        /// <summary>
        /// Services are registered and the provider is published before the backend initializes.
        /// The Starter is assigned before base.OnStartup runs, and the frontend initializes only
        /// after base startup.
        /// </summary>
        protected override void OnStartup(StartupEventArgs eventArgs)
        {
            var starter = new Starter();
            var serviceProvider = starter.RegisterServices();
            ServiceAccess.RegisterService<IServiceProvider>(serviceProvider);
            starter.InitializeBackend();
            NXFrameComponent.Starter = starter;
            base.OnStartup(eventArgs);
            starter.InitializeFrontend();
        }

        protected override void OnExit(ExitEventArgs e)
        {
            base.OnExit(e);
            // The null-conditional covers an exit when no Starter was ever assigned.
            NXFrameComponent.Starter?.Shutdown();
        }
    }
}
