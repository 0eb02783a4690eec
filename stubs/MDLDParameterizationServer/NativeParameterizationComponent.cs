// Stand-in for ModelDesk's native MDLDParameterization component as the frame creates it (254's FrameComponent): its
// initialize/finalize interfaces of the NX frame, its name and the commands it runs for the frame's navigator and menus.
// The commands act on no model (none is attached here): each is recorded with the page and instance it was given; the
// maneuver commands keep the maneuver's state, which their enabled states follow.
namespace MDLDParameterizationServer.StandIn
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using MDLDParameterizationInternalLib;
    using ModelDeskNXBaseInterfacesLib;

    /// <remarks>
    /// It implements the default interface _MDLDParameterization, not the coclass interface MDLDParameterization, which has
    /// the same IID: asked for that IID, the component answers with the default interface, as the native coclass does.
    /// </remarks>
    [ComVisible(true)]
    public class NativeParameterizationComponent : _MDLDParameterization, IParameterizationCommands,
        INXNativeModelDeskComponentInitialize, INXNativeModelDeskComponentFinalize
    {
        private readonly IDsPIImportSupport importSupport;
        private bool maneuverRunning;
        private bool maneuverAtStart = true;

        /// <param name="importSupport">The import support the component hands to the import wizard.</param>
        public NativeParameterizationComponent(IDsPIImportSupport importSupport)
        {
            this.importSupport = importSupport;
        }

        /// <summary>Whether the frame connected the component and has not removed its connections.</summary>
        public bool Connected { get; private set; }

        /// <summary>The commands the component ran, each with the page and instance it was given.</summary>
        public IList<string> ExecutedCommands { get; } = new List<string>();

        public string Name => "MDLDParameterization";

        public object Parameterization => this;

        public void Connect() => Connected = true;

        public void ConnectToOtherComponents(object punkOwner, object varReserved)
        {
        }

        // The interfaces' vtable gap slots: virtual, so that the runtime gives them these slots (the compiler takes the
        // _VtblGap names of a ComImport interface for gaps and implements none of them).
        public virtual void _VtblGap1_2()
        {
        }

        public void StartupCompleted()
        {
        }

        public virtual void _VtblGap1_5()
        {
        }

        public void RemoveComponentConnections() => Connected = false;

        public IDsPIImportSupport GetImportSupport() => importSupport;

        public int RemoveItem(object item) => 0;

        public void SaveParameterSet() => ExecutedCommands.Add("SaveParameterSet");

        public void DownloadParameterSet() => ExecutedCommands.Add("DownloadParameterSet");

        public void GenerateModelIni() => ExecutedCommands.Add("GenerateModelIni");

        public void ExportParameterSet() => ExecutedCommands.Add("ExportParameterSet");

        public void StartManeuver()
        {
            maneuverRunning = true;
            maneuverAtStart = false;
            ExecutedCommands.Add("StartManeuver");
        }

        public void StopManeuver()
        {
            maneuverRunning = false;
            ExecutedCommands.Add("StopManeuver");
        }

        public void ResetManeuver()
        {
            maneuverRunning = false;
            maneuverAtStart = true;
            ExecutedCommands.Add("ResetManeuver");
        }

        public bool StartManeuverIsEnabled() => !maneuverRunning;

        public bool StopManeuverIsEnabled() => maneuverRunning;

        /// <summary>A maneuver can be reset once it has left its start.</summary>
        public bool ResetManeuverIsEnabled() => !maneuverAtStart;

        public void Link(string mainComponent, string guiPage, int instanceId) => Page("Link", mainComponent, guiPage, instanceId);

        public void SaveParameterPage(string mainComponent, string guiPage, int instanceId) => Page("SaveParameterPage", mainComponent, guiPage, instanceId);

        public void ParameterPageSaveAs(string mainComponent, string guiPage, int instanceId) => Page("ParameterPageSaveAs", mainComponent, guiPage, instanceId);

        public void DownloadParameterPage(string mainComponent, string guiPage, int instanceId) => Page("DownloadParameterPage", mainComponent, guiPage, instanceId);

        public void GenerateModelIniParameterPage(string mainComponent, string guiPage, int instanceId) => Page("GenerateModelIniParameterPage", mainComponent, guiPage, instanceId);

        public void DisplayGUIPageHelp(string mainComponent, string guiPage) => Page("DisplayGUIPageHelp", mainComponent, guiPage, -1);

        public void GenerateModelIniSubTree(int instanceId) => ExecutedCommands.Add("GenerateModelIniSubTree #" + instanceId);

        public void DownloadSubTree(int instanceId) => ExecutedCommands.Add("DownloadSubTree #" + instanceId);

        private void Page(string command, string mainComponent, string guiPage, int instanceId) =>
            ExecutedCommands.Add(command + " " + mainComponent + "/" + guiPage + " #" + instanceId);
    }
}
