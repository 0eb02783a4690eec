using System;
using System.IO;
using System.Runtime.InteropServices.ComTypes;
using MDLDProjectManagerHost.Stub;
using ModelDeskFrame.Stub;
using torneTec.Common.Configuration;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BackstageStartpageManager;
using torneTec.ModelDesk.ProjectManagerMD.Interfaces;
using torneTec.ProjectExperimentInternalLib5;

/// <summary>
/// The ModelDesk frame stand-in with the start page component on its site, the frame's services registered, its settings
/// (the INI beside the application) and its project roots in a temp folder of the test.
/// </summary>
internal sealed class StartPageFrame : IDisposable
{
    public StartPageFrame(bool withProjectCreator = true)
    {
        Folder = Path.Combine(Path.GetTempPath(), "018_" + Guid.NewGuid().ToString("N"));
        ProjectRoot = Path.Combine(Folder, "Projects");
        Directory.CreateDirectory(ProjectRoot);
        SettingsFile = Path.Combine(Folder, "ModelDesk.ini");
        File.WriteAllText(SettingsFile, string.Empty);

        var frame = new ModelDeskFrame.Stub.ModelDeskFrame("5.5");
        frame.Start();
        frame.Register<IEnvironmentAccessor2>(new EnvironmentAccessor(Path.Combine(Folder, "ModelDesk.exe")));
        ProjectManager = new ProjectManagerWithoutRecentListEvents(ProjectRoot);
        frame.Register<IDSProjectManager>(ProjectManager);
        frame.Register<IProjectCreator>(null);
        if (withProjectCreator)
        {
            // The native project manager, put into the frame by its proxy component (146), offers the creation of projects.
            Server = ProjectManagerServer.Running = new ProjectManagerServer("MDLDProjectManager");
            new torneTec.ModelDesk.MDLDProjectManagerNXProxy.FrameComponent().SetSite(new FrameComponentSite { Application = frame });
        }

        Frame = frame;
        MessageDialogService.Clear();

        Site = new FrameComponentSite { Application = frame };
        Component = new BackstageStartpageManager();
    }

    private bool siteSet;

    public ModelDeskFrame.Stub.ModelDeskFrame Frame { get; }

    /// <summary>The running native project manager; null without one.</summary>
    public ProjectManagerServer Server { get; }

    public string Folder { get; }

    public string ProjectRoot { get; }

    public string SettingsFile { get; }

    public ModelDeskProjectManager ProjectManager { get; }

    public FrameComponentSite Site { get; }

    public BackstageStartpageManager Component { get; }

    /// <summary>
    /// The frame hands the component its site, then connects its components: what the component's ConnectToOtherComponents
    /// handler does (the frame stand-in's Load goes on to StartupCompleted, which refreshes the WPF recent list views).
    /// </summary>
    public BackstageStartPageData Connect()
    {
        if (!siteSet)
        {
            Component.SetSite(Site);
            siteSet = true;
        }

        BackstageStartPageData.Initialize(Site);
        return BackstageStartPageData.Instance;
    }

    /// <summary>A project folder with one experiment folder under the project root.</summary>
    public void MakeExperiment(string project, string experiment) => Directory.CreateDirectory(Path.Combine(ProjectRoot, project, experiment));

    public void Dispose()
    {
        if (BackstageStartPageData.Instance != null)
        {
            BackstageStartPageData.Uninitialize();
        }

        ProjectManagerServer.Running = null;
        Directory.Delete(Folder, true);
    }

    /// <summary>
    /// The frame's project manager, its recent list events left unadvised: refreshing the start page's recent list resets
    /// the sort state of the WPF grid views (CollectionViewSource), and WPF does not load under Mono.
    /// </summary>
    internal sealed class ProjectManagerWithoutRecentListEvents : ModelDeskProjectManager, IConnectionPointContainer
    {
        public ProjectManagerWithoutRecentListEvents(string root)
            : base(root)
        {
        }

        void IConnectionPointContainer.FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid == typeof(IDSRecentListEvents).GUID)
            {
                ppCP = null;
            }
            else
            {
                FindConnectionPoint(ref riid, out ppCP);
            }
        }

        void IConnectionPointContainer.EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => EnumConnectionPoints(out ppEnum);
    }
}
