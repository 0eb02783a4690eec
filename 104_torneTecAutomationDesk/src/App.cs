using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.Loader;
using System.Threading;
using System.Windows;
using torneTec.Common.Windows.Frame;
using torneTec.Common.Windows.Frame.Environment;
using torneTec.SessionManager;
using torneTec.SessionManager.Initialization;

namespace torneTec.AutomationDesk
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : FrameApplication
    {
        [STAThread]
        public static void Main()
        {
            try
            {
                // The culture must be set before the application object exists so that every
                // window, binding and thread created afterwards formats dates and times the same
                // way.
                SetCulture();
                // Resolving must be in place before the App constructor runs, because the session
                // manager it initializes may need assemblies from the automation folder.
                EnableCustomAssemblyResolving();

                App app = new App();
                app.InitializeComponent();
                app.Run();
            }
            // We catch partly undefined types, because if the instance manager is used, it could happen that
            // some type definitions could not be found in current AppDomain and a TypeLoadException will be
            // thrown. Secondly, some errors will result in a XamlParseException (for example inconsistent
            // type declarations for a specific panel). In both cases we try to start an external process
            // that will kill the current application what will trigger the installation manager that will
            // kill left over instances and initiate a proper new installation of the application.
            catch (Exception ex)
                when (FaultHandler.StartInstallationManagerFilter(ex))
            {
            }
        }

        private static void SetCulture()
        {
            CultureInfo culture = CultureInfo.InvariantCulture.Clone() as CultureInfo;
            culture.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            // Uppercase F digits drop trailing zeros, so 12:00:00.5000000 prints as 12:00:00.5,
            // and K appends the offset or Z when the kind is known.
            culture.DateTimeFormat.LongTimePattern = "HH:mm:ss.FFFFFFFK";
            // The defaults cover threads created later; the current thread must be set explicitly
            // because it already exists.
            CultureInfo.DefaultThreadCurrentCulture = culture;
            CultureInfo.DefaultThreadCurrentUICulture = culture;
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        private static void EnableCustomAssemblyResolving()
        {
            AssemblyResolve.AddSessionManagerDirectory();

            List<string> searchPaths = new List<string>();
            searchPaths.Add(FindAsamXilStandardAssembliesFolder());

            // The list always holds one entry here; the check keeps the handler from being
            // attached if the folder lookup is later allowed to yield nothing.
            if (searchPaths.Count > 0)
            {
                // Resolving only fires after the default probing fails, so assemblies next to the
                // application still take precedence over this folder.
                AssemblyLoadContext.Default.Resolving += (_, assemblyName) =>
                {
                    return OnAssemblyResolving(assemblyName, searchPaths);
                };
            }
        }

        private static string FindAsamXilStandardAssembliesFolder()
        {
            return Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location),
                                        "AutomationAssemblies");
        }

        private static System.Reflection.Assembly OnAssemblyResolving(System.Reflection.AssemblyName assemblyName, IReadOnlyList<string> searchPaths)
        {
            foreach (string directory in searchPaths)
            {
                string assemblyPath = Path.Combine(directory, $"{assemblyName.Name}.dll");
                if (File.Exists(assemblyPath))
                {
                    System.Reflection.AssemblyName foundName = System.Reflection.AssemblyName.GetAssemblyName(assemblyPath);

                    // The simple name alone is not enough; a same-named file with an older version
                    // is skipped so the runtime can keep looking for a version that satisfies the request.
                    if (foundName.Name == assemblyName.Name && (assemblyName.Version == null || foundName.Version >= assemblyName.Version))
                    {
                        return AssemblyLoadContext.Default.LoadFromAssemblyPath(assemblyPath);
                    }
                }
            }

            // Returning null lets .NET continue with the next resolver (like the default resolver)
            return null;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="App"/> class.
        /// </summary>
        public App()
            : base(new EnvironmentFactory())
        {
            SessionManagerFactory.CreateInstance().Initialize();
        }
    }
}
