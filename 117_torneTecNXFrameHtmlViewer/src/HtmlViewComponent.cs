using System;
using System.Diagnostics;
using torneTec.Common.FrameComponent;
using torneTec.Common.HtmlViewComponent;
using torneTec.Common.MessageHandler;
using torneTec.Common.NXApplicationModel;
using torneTec.Common.WindowServices;
using Microsoft.Win32;

namespace torneTec.NXFrameHtmlViewer
{
    /// <summary>
    /// component for HTML files that are displayed as documents.
    /// </summary>
    public class HtmlViewComponent : IFrameComponent, IDsHtmlViewComponent
    {
        /// <summary>
        /// the main module number used for message handling inside this component
        /// </summary>
        private const int MainModuleNummber = 2;

        /// <summary>
        /// the submodule number used for message handling inside this component
        /// </summary>
        private const int SubmoduleNumber = 333;

        /// <summary>
        /// the module name used for message handling inside this component
        /// </summary>
        private const string ModuleName = "HtmlViewer";

        /// <summary>
        /// <see href="https://msdn.microsoft.com/en-us/library/ee330730(v=vs.85).aspx#browser_emulation"/>
        /// </summary>
        private const int BrowserEmulationMode = 11001;

        private readonly HtmlViewManagement automationFacade;

        /// <summary>
        /// <see href="http://msdn.microsoft.com/en-us/library/ms537184(v=VS.85).aspx"/>
        /// </summary>
        private const int FeatureDisableNavigationSounds = 21;

        private const int SetFeatureOnProcess = 2;

        /// <summary>
        /// <see href="http://msdn.microsoft.com/en-us/library/ms537184(v=VS.85).aspx"/>
        /// </summary>
        [System.Runtime.InteropServices.DllImport("urlmon.dll")]
        [System.Runtime.InteropServices.PreserveSig]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)]
        private static extern int CoInternetSetFeatureEnabled(
            int featureEntry,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)] int dwFlags,
            bool fEnable);

        /// <summary>
        /// Writes per-user registry values keyed by this process's executable name, so they only
        /// affect this program. The browser emulation value is written under both the normal and
        /// the Wow6432Node path. Registry security or access errors are swallowed, and the viewer
        /// still loads without these settings.
        /// </summary>
        private static void SetBrowserEmulation()
        {
            try
            {
                // <see href="https://msdn.microsoft.com/en-us/library/ee330730(v=vs.85).aspx#browser_emulation"/>
                string fileName = Process.GetCurrentProcess().ProcessName + ".exe";
                // CreateSubKey opens the key if it already exists and creates it otherwise. A null
                // result only skips the following SetValue.
                RegistryKey? registryKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION");
                registryKey?.SetValue(fileName, BrowserEmulationMode, RegistryValueKind.DWord);
                registryKey?.Dispose();
                registryKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Wow6432Node\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION");
                registryKey?.SetValue(fileName, BrowserEmulationMode, RegistryValueKind.DWord);
                registryKey?.Dispose();

                // <see href="https://msdn.microsoft.com/en-us/library/ee330730(v=vs.85).aspx#gpu_rendering"/>
                registryKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_GPU_RENDERING");
                // 1 enables the GPU rendering feature for this process.
                registryKey?.SetValue(fileName, 1, RegistryValueKind.DWord);
                registryKey?.Dispose();
                registryKey = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Wow6432Node\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_GPU_RENDERING");
                registryKey?.SetValue(fileName, 1, RegistryValueKind.DWord);
                registryKey?.Dispose();
            }
            catch (System.Security.SecurityException)
            {
                // not allowed to access registry, user must configure it separately
                // <see href="https://learn.microsoft.com/en-us/archive/blogs/asiatech/change-to-webbrowser-control-to-improve-sending-post-request-with-x-www-form-urlencoded-enctype">change to webbrowser control to improve sending post request with x-www-form-urlencoded enctype 
                // <see href="https://learn.microsoft.com/en-us/answers/questions/162197/why-does-webbrowser-control-need-write-access-to-r">why does webbrowser control need write access to regix</see>.
            }
            catch (System.UnauthorizedAccessException)
            {
                // [TASS-2144]
            }
        }

        /// <summary>
        /// Runs once, before the first instance or static member is used, so the registry values
        /// exist before any browser control is created in this process.
        /// </summary>
        static HtmlViewComponent()
        {
            SetBrowserEmulation();
            // The returned error code is discarded on purpose. Failing to disable navigation
            // sounds should not stop the viewer from loading.
            // Where the system has no urlmon.dll (Mono on Linux), the sounds stay as they are.
            try { _ = CoInternetSetFeatureEnabled(FeatureDisableNavigationSounds, SetFeatureOnProcess, true); }
            catch (DllNotFoundException) { }
        }

        /// <summary>
        /// Does nothing while no component is connected, either before construction or after
        /// Disconnect. Console and output box messages are only submitted; every other format is
        /// also shown in a dialog owned by the application window.
        /// </summary>
        internal static void SubmitMessage(BaseMessage messageData)
        {
            if (Instance is { MessageHandler: { } messageHandler })
            {
                var msg = messageHandler.SubmitMessage(messageData);
                if (msg != null && messageData.DialogFormat != DialogFormat.Console && messageData.DialogFormat != DialogFormat.Outputbox)
                {
                    messageHandler.DisplayMessages(Instance.GetMessageDialogOwner(), msg, null, Properties.Resources.MessageDialogTitle);
                }
            }
        }

        /// <summary>
        /// Returns null when no component is connected or the document type creates a window of
        /// some other type. Before CreateUserInterface has run, HtmlDocumentType is still unset.
        /// </summary>
        internal static HtmlDocumentWindow CreateHtmlDocumentWindow()
        {
            HtmlDocumentWindow? documentWindow = null;

            if (Instance != null)
            {
                documentWindow = Instance.HtmlDocumentType.NewDocument() as HtmlDocumentWindow;
            }

            return documentWindow;
        }

        internal static void EnsureAlive()
        {
            AutomationUtilities.EnsureAlive(Instance);
        }

        internal static void OpenContextHelp(string helpId)
        {
            Instance?.OpenContextHelpCore(helpId);
        }

        private void OpenContextHelpCore(string helpId)
        {
            Site.Services.TryGetExport<torneTec.Common.Help.IHelpDesk>()?.Open(null, helpId);
        }

        /// <summary>
        /// Static hook through which views and messages reach the live component. The constructor
        /// sets it and Disconnect clears it.
        /// </summary>
        private static HtmlViewComponent? Instance { get; set; }

        /// <summary>
        /// Assigned in SetSite, which the frame calls before any event handler here runs.
        /// </summary>
        private IFrameComponentSite Site { get; set; } = null!;
        private IDocumentType HtmlDocumentType { get; set; } = null!;
        private IMessageHandler? MessageHandler { get; set; }
        private readonly HtmlViews views = new HtmlViews();

        public string Name => GetType().Name;

        /// <summary>
        /// Initializes a new instance of the <see cref="HtmlViewComponent"/> class.
        /// </summary>
        public HtmlViewComponent()
        {
            // Only the most recently constructed instance is reachable through the static helpers.
            Instance = this;

            automationFacade = new HtmlViewManagement(views);
        }

        /// <summary>
        /// gets the window handle to own popup windows from this component
        /// </summary>
        /// <returns>window handle</returns>
        private IntPtr GetMessageDialogOwner()
        {
            IOwnerWindowProvider? provider = Site.Application.Services.OwnerWindowProvider;
            // IntPtr.Zero leaves the dialog without an owner window.
            return provider == null ? IntPtr.Zero : provider.GetDefaultOwnerWindowHandle();
        }

        /// <summary>
        /// create all user interface elements (commands, menues, and toolbars) in the
        /// right order for the main document window.
        /// </summary>
        /// <param name="sender"> The source of the event.</param>
        /// <param name="e"><see cref="CreateUserInterfaceEventArgs"/> instance containing the event data.</param>
        private void CreateUserInterface(object? sender, CreateUserInterfaceEventArgs e)
        {
            // Commands are defined before the document type is created, as the method summary
            // requires.
            Command.DefineCommands(Site);

            HtmlDocumentType = e.CreateDocumentType(Id.DocumentType.HtmlDocumentType);
            HtmlDocumentType.CreateDocumentWindow = CreateDocumentWindow;
            HtmlDocumentType.TestFileType = TestFileType;
            HtmlDocumentType.UnsavedDocumentTitle = Properties.Resources.UnsavedHtmlDocumentTitle;
            HtmlDocumentType.FileExtensions = [".html", ".htm", ".xml"];
            HtmlDocumentType.FileFilter = Properties.Resources.HtmlDocumentFileFilter;
            HtmlDocumentType.AddIcon(Properties.Resources.HtmlDocumentIcon);
            // Documents are read-only. They cannot be created, printed or saved from the frame,
            // only opened.
            HtmlDocumentType.CanBeCreated = false;
            HtmlDocumentType.CanBePrinted = false;
            HtmlDocumentType.CanBeSaved = false;
            HtmlDocumentType.CanBeSavedAs = false;
        }


        private IDocumentWindow CreateDocumentWindow()
        {
            return views.CreateDocumentWindow();
        }

        /// <summary>
        /// A file that is already open brings its window to the front and claims VeryHigh, so the
        /// existing view is reused. Otherwise the result depends only on the extension, matched
        /// case-insensitively. HTML beats XML, so other XML-capable components can outrank it. A
        /// null, empty or whitespace name yields None.
        /// </summary>
        private FileOpenConfidence TestFileType(string fileName)
        {
            var confidence = FileOpenConfidence.None;
            if (!String.IsNullOrWhiteSpace(fileName))
            {
                var nlHtmlViewer = TryGetHtmlDocumentWindow(fileName);
                if (nlHtmlViewer != null)
                {
                    ((IDsHtmlView)nlHtmlViewer).Activate();
                    confidence = FileOpenConfidence.VeryHigh;
                }
                else
                {
                    // FileInfo may throw on an invalid path. Any such exception is not caught
                    // here.
                    var info = new System.IO.FileInfo(fileName);
                    switch (info.Extension.ToLowerInvariant())
                    {
                        case ".htm":
                        case ".html":
                            confidence = FileOpenConfidence.High;
                            break;
                        case ".xml":
                            confidence = FileOpenConfidence.Medium;
                            break;
                    }
                }
            }

            return confidence;
        }

        /// <summary>
        /// Returns null whenever the name cannot be parsed as a relative or absolute URI, so
        /// TestFileType falls back to the extension check.
        /// </summary>
        private HtmlDocumentWindow? TryGetHtmlDocumentWindow(string fileName)
        {
            HtmlDocumentWindow? nlHdlViewer = null;
            try
            {
                Uri url = new Uri(fileName, UriKind.RelativeOrAbsolute);
                nlHdlViewer = views.TryGetDocumentWindow(url);
            }
            catch (Exception)
            {
                // valid uri string only
            }

            return nlHdlViewer;
        }

        /// <summary>
        /// called before this component will be unloaded
        /// </summary>
        /// <param name="sender">sender of this event</param>
        /// <param name="e">no information</param>
        private void Disconnect(object? sender, EventArgs e)
        {
            // Clears the static hook first, so static helpers become no-ops while the component is
            // unloading.
            Instance = null;
            Site = null!;
            MessageHandler = null;
        }

        /// <summary>
        /// set the component model interface for internal usage
        /// </summary>
        /// <param name="site"> the component model interface</param>
        void IFrameComponent.SetSite(IFrameComponentSite site)
        {
            // The message handler is created with the same module identifiers that the message
            // classes set.
            MessageHandler = MessageHandlerFactory.CreateMessageHandler(MainModuleNummber, SubmoduleNumber, ModuleName);
            Site = site;
            site.CreateUserInterface += CreateUserInterface;
            site.Disconnect += Disconnect;
            // Exports this component so other components can find the views and the automation
            // object.
            site.Services.Export<IDsHtmlViewComponent>(this);
        }

        IDsHtmlViews IDsHtmlViewComponent.Views { get => views; }
        object IDsHtmlViewComponent.AutomationObject { get => automationFacade; }
    }
}
