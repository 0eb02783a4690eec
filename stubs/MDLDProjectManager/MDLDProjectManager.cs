// Stand-in for the COM class MDLDProjectManager of ModelDesk's native project manager: each instance talks to the one running
// project manager server, as COM instances of the native component share its state.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using MDLDProjectManagerHost.Stub;
using ModelDeskNXBaseInterfacesLib;
using torneTec.Common.Serialization;
using torneTec.ProjectExperimentInternalLib5;

namespace MDLDProjectManagerInternalLib
{
    public partial class MDLDProjectManager : _MDLDProjectManager, IProjectManagerCommands, INXNativeModelDeskComponentInitialize, INXNativeModelDeskComponentFinalize,
        IDSNavigatorItemDragDropSupport, IDSUserInterfaceSupport
    {
        private const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);
        private const string Section = "MDLDProjectManager";

        private readonly ProjectManagerServer server;

        /// <summary>Connects to the running server; without one, creation fails as COM does for a class that is not registered.</summary>
        public MDLDProjectManager()
        {
            this.server = ProjectManagerServer.Running ?? throw new COMException("Class not registered", REGDB_E_CLASSNOTREG);
        }

        public string Name => this.server.Name;

        /// <summary>Connected, the manager offers its creation of new projects and its user interface support to the frame.</summary>
        public void Connect()
        {
            this.server.Calls.Add(nameof(this.Connect));
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.AddService(typeof(torneTec.ModelDesk.ProjectManagerMD.Interfaces.IProjectCreator), this);
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.AddService(typeof(IDSUserInterfaceSupport), this);
        }

        /// <summary>Registers a component's user interface; the cookie unregisters it.</summary>
        public uint RegisterUserInterface(ref Guid riid, object pToRegister)
        {
            uint cookie = this.server.UserInterfaces.Keys.DefaultIfEmpty().Max() + 1;
            this.server.UserInterfaces[cookie] = pToRegister;
            return cookie;
        }

        public void UnregisterUserInterface(ref Guid riid, uint Cookie) => this.server.UserInterfaces.Remove(Cookie);

        public void ConnectToOtherComponents(object punkOwner, object varReserved)
        {
            this.server.Owner = punkOwner;
            this.server.Calls.Add(nameof(this.ConnectToOtherComponents));
        }

        public void StartupCompleted() => this.server.Calls.Add(nameof(this.StartupCompleted));

        public void RemoveComponentConnections()
        {
            this.server.Owner = null;
            this.server.Calls.Add(nameof(this.RemoveComponentConnections));
        }

        public void OpenExternalProjectsSettings() => this.Run(nameof(this.OpenExternalProjectsSettings));

        public void DisplayHelp(int ContextID) => this.server.Calls.Add(nameof(this.DisplayHelp) + " " + ContextID);

        public void ExportPoolDir(object Item) => this.Run(nameof(this.ExportPoolDir), Item);

        public void ImportFile(object Item) => this.Run(nameof(this.ImportFile), Item);

        public void ShowFileDependencies(object Item) => this.Run(nameof(this.ShowFileDependencies), Item);

        public void SpecifyPlatform(object Item) => this.Run(nameof(this.SpecifyPlatform), Item);

        public void ProvideWizardPages(int Purpose) => this.server.Calls.Add(nameof(this.ProvideWizardPages) + " " + Purpose);

        public int HandleMissingFile(object Item) => this.server.MissingFileHandling.TryGetValue(Item, out var handling) ? handling : 0;

        /// <summary>Reads the server's project data from the project file (its section; none: no data).</summary>
        public void ReadProjectInformation(IDSSerialize Stream)
        {
            var name = Section;
            Stream.OpenSection(ref name);
            var key = "ProjectData";
            Stream.ReadData(ref key, out var value);
            Stream.CloseSection();
            this.server.ProjectData = value as string;
        }

        /// <summary>Writes the server's project data into its section of the project file.</summary>
        public void SaveProjectInformation(IDSSerialize Stream)
        {
            Stream.NewSection(Section);
            Stream.WriteData("ProjectData", this.server.ProjectData);
            Stream.CloseSection();
        }

        public void OnNavigateExpHome() => this.Run(nameof(this.OnNavigateExpHome));

        public bool OnUpdateNavigateExpHome() => this.IsEnabled(nameof(this.OnUpdateNavigateExpHome));

        public bool OnUpdateConfigureParameterSets() => this.IsEnabled(nameof(this.OnUpdateConfigureParameterSets));

        public bool OnUpdateChangeModel() => this.IsEnabled(nameof(this.OnUpdateChangeModel));

        public bool OnUpdateUpdateModel() => this.IsEnabled(nameof(this.OnUpdateUpdateModel));

        public void OpenAURELIONManagerProject() => this.Run(nameof(this.OpenAURELIONManagerProject));

        public bool CanOpenAURELIONManagerProject() => this.IsEnabled(nameof(this.CanOpenAURELIONManagerProject));

        public void OpenControlDeskProject() => this.Run(nameof(this.OpenControlDeskProject));

        public bool CanOpenControlDeskProject() => this.IsEnabled(nameof(this.CanOpenControlDeskProject));

        public void OnDownloadExperiment() => this.Run(nameof(this.OnDownloadExperiment));

        public bool OnUpdateDownloadExperiment() => this.IsEnabled(nameof(this.OnUpdateDownloadExperiment));

        public void OnNavigateUp() => this.Run(nameof(this.OnNavigateUp));

        public bool OnUpdateNavigateUp() => this.IsEnabled(nameof(this.OnUpdateNavigateUp));

        public void OnOpenParameterSet() => this.Run(nameof(this.OnOpenParameterSet));

        public bool OnUpdateOpenParameterSet() => this.IsEnabled(nameof(this.OnUpdateOpenParameterSet));

        public void OnDownloadParameterSet() => this.Run(nameof(this.OnDownloadParameterSet));

        public bool OnUpdateDownloadParameterSet() => this.IsEnabled(nameof(this.OnUpdateDownloadParameterSet));

        public void OnExportScenarioData() => this.Run(nameof(this.OnExportScenarioData));

        public bool OnUpdateExportScenarioData() => this.IsEnabled(nameof(this.OnUpdateExportScenarioData));

        /// <summary>An item can be dragged when the server was told it is movable.</summary>
        public int CanDragItem(IDSNavigatorItem dragSource) => this.server.MovableItems.Contains(dragSource) ? 1 : 0;

        public int CanDropItem(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget) => this.CanDragItem(dragSource);

        public void ItemDropped(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget, int action) => this.Run(nameof(this.ItemDropped), dragSource);

        // The vtable gaps of the interop interfaces: the compiler does not bind them to an implementation, the runtime binds
        // these by name. No method of the native component is called through them.
        public virtual void _VtblGap1_1() => throw new NotSupportedException();

        public virtual void _VtblGap1_2() => throw new NotSupportedException();

        public virtual void _VtblGap1_5() => throw new NotSupportedException();

        private void Run(string command, object item = null) => this.server.Commands.Add(new KeyValuePair<string, object>(command, item));

        private bool IsEnabled(string query) => this.server.EnabledCommands.Contains(query);
    }
}
