using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.BswPluginManager.AutoGenerate;
using torneTec.SystemDesk.Components.BswPluginManager.BswModuleScript;
using torneTec.SystemDesk.Components.BswPluginManager.Internal;
using torneTec.SystemDesk.Components.BswPluginManager.PluginManager;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.Core.Special;

namespace torneTec.SystemDesk.Components
{
    /// <summary>
    /// Represents a bsw plugin manager component.
    /// </summary>
    public class BswPluginManagerComponent : ComponentBase, IProjectOpenAdmin, IProjectCloseAdmin
    {
        /// <summary>
        /// Identifiers of this component; 97 is the main module number and 500 the sub module
        /// number, kept fixed so they stay stable.
        /// </summary>
        internal const int MainModuleNumber = 97;
        internal const int SubModuleNumber  = 500;

        /// <summary>
        /// Static so that other classes in this assembly reach the parts once CreateAndPublishParts
        /// has run; they are null before that.
        /// </summary>
        internal static BswGeneratorPart bswGeneratorPart;
        internal static BswModuleScriptManagerPart bswModuleScriptManagerPart;
        internal static BswPluginManagerPart bswPluginManagerPart;

        /// <summary>
        /// Creates and publishes the included component parts and the parts of <b>this</b> component.
        /// </summary>
        protected override void CreateAndPublishParts()
        {
            // The plugin manager part is created first, because PrepareToStart and the project
            // callbacks use it before the other parts.
            bswPluginManagerPart = CreateIncludedComponentPart<BswPluginManagerPart, IBswPluginManager>();
            bswGeneratorPart = CreateIncludedComponentPart<BswGeneratorPart, IBswGenerator>();
            bswModuleScriptManagerPart = CreateIncludedComponentPart<BswModuleScriptManagerPart, IBswModuleScriptManager>();
        }

        /// <summary>
        /// Prepares the component to start.
        /// </summary>
        public override void PrepareToStart()
        {
            // One instance serves as both encoder and viewer, so parameter links are written and
            // read by the same object.
            BswParameterLinkManager parameterLinkManager = new BswParameterLinkManager();
            ServiceProvider.TryGetService<IMessageForwarder>().AddParameterLinkEncoder(parameterLinkManager);
            ServiceProvider.TryGetService<IMessageForwarder>().AddParameterLinkViewer(parameterLinkManager);

            // Plugins are loaded from the BSW modules folder given by the environment manager
            // before the generator is prepared.
            bswPluginManagerPart.PrepareToStart(ServiceProvider.TryGetService<IEnvironmentManager>().BswModulesPath);
            bswGeneratorPart.Prepare();
        }

        /// <summary>
        /// Initiates shut down on the component.
        /// </summary>
        public override void StartShutDown()
        {
            bswPluginManagerPart.StartShutDown();
        }

        /// <summary>
        /// Only the generator needs work before a forced shutdown.
        /// </summary>
        public override void PrepareForcedShutDown1()
        {
            bswGeneratorPart.PrepareForcedShutDown();
        }

        /// <summary>
        /// Requests shut down on the component.
        /// </summary>
        public override RawMessage ShutDownRequest()
        {
            // Shutdown is refused for the same reason a project close is: the generator part
            // returns a message when it must not stop now.
            return bswGeneratorPart.ProjectAllowClosing();
        }

        
        /// <summary>
        /// Is called when a project is opening.
        /// </summary>
        /// <param name="path">Path of the project that is opening.</param>
        public void ProjectOpening(string path)
        {
            //Nothing to do
        }

        /// <summary>
        /// Checks if opening the project denies.
        /// </summary>
        /// <param name="path">Path of the project that is (possibly) opening.</param>
        /// <returns>Returns <code>RawMessage</code> or null.</returns>
        public RawMessage ProjectAllowOpening(string path)
        {
            // Returning null never blocks a project from opening.
            return null;
        }

        /// <summary>
        /// Is called when opening a project was done.
        /// </summary>
        /// <param name="path">Path to project.</param>
        public void ProjectOpened(string path)
        {
            bswPluginManagerPart.ProjectOpened();

            // After a project opens, its plugin files are checked for changes; true is passed
            // together with no further arguments.
            bswPluginManagerPart.CheckForBamfFileChanges(true, null, null);
        }

        /// <summary>
        /// Is called when a project is closing.
        /// </summary>
        /// <param name="path">Path of the project to close.</param>
        public void ProjectClosing(string path)
        {
            //Nothing to do
        }

        /// <summary>
        /// Is called when the project was closed.
        /// </summary>
        public void ProjectClosed(string path)
        {
            // Every part is told the project closed, with the plugin manager first.
            bswPluginManagerPart.ProjectClosed();
            bswGeneratorPart.ProjectClosed();
            bswModuleScriptManagerPart.ProjectClosed();
        }

        /// <summary>
        /// Method to check, if closing the project is allowed.
        /// </summary>
        /// <param name="path">Path of the project to close.</param>
        /// <returns>Returns null if closing is allowed.</returns>
        public RawMessage ProjectAllowClosing(string path)
        {
            // A non-null message from the generator blocks the close; null allows it.
            return bswGeneratorPart.ProjectAllowClosing();
        }
    }
}
