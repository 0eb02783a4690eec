using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MDLDProjectManagerHost.Stub;
using ModelDeskFrame.Stub;
using torneTec.Common.DataTypes;
using torneTec.Common.FeatureManager;
using torneTec.Common.FrameComponent;
using torneTec.Common.Serialization;
using torneTec.DSSerializeLib3;
using torneTec.ModelDesk.MDLDProjectManagerNXProxy;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;

/// <summary>The project manager proxy loaded into the ModelDesk frame, on the native project manager stand-in.</summary>
public sealed class FrameComponentTests : IDisposable
{
    private readonly ProjectManagerServer server = new ProjectManagerServer("MDLDProjectManager");
    private readonly ModelDeskFrame.Stub.ModelDeskFrame frame = new ModelDeskFrame.Stub.ModelDeskFrame("5.5");
    private readonly ProjectManager projects = new ProjectManager();
    private readonly FrameComponentSite site;
    private readonly FrameComponent component;

    public FrameComponentTests()
    {
        ProjectManagerServer.Running = this.server;
        ComponentCommands.Commands.Clear();
        this.frame.Start();
        this.frame.Register<IDSProjectManager>(this.projects);
        this.frame.Register<IDSFeatureManager>(new NoFeatures());
        this.site = new FrameComponentSite { Application = this.frame };
        this.component = new FrameComponent();
        this.site.Load(this.component);
    }

    public void Dispose()
    {
        ProjectManagerServer.Running = null;
        foreach (var service in new[] { typeof(IDSFeatureManager), typeof(IDSProjectManager), typeof(torneTec.Common.FrameComponent.IApplication), typeof(torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces.IMNXModelDeskComponentAccess) })
        {
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.AddService(service, null);
        }
    }

    [Fact]
    public void LoadingConnectsTheNativeManagerAndRegistersItWithTheFrame()
    {
        Assert.Equal(new[] { "Connect", "ConnectToOtherComponents" }, this.server.Calls.Take(2));
        Assert.IsType<MDLDProjectManagerInternalLib.MDLDProjectManager>(this.frame.Components["MDLDProjectManager"]);
        Assert.Same(this.component, this.projects.Components["MDLDProjectManager"]);
        Assert.Same(this.frame.Components["MDLDProjectManager"], this.projects.DragDropSupports["MDLDProjectManager"]);
        Assert.Null(this.server.Owner);                    // the licence refusal shut the frame down: the component disconnected
    }

    [Fact]
    public void WithoutTheOfflineFeatureStartupEndsWithTheLicenceNoticeAndQuitsWithoutSaving()
    {
        Assert.Equal(SaveBehavior.sbNoSaving, this.frame.QuitSaveBehavior);

        var error = Console.Error;
        var notice = new StringWriter();
        Console.SetError(notice);
        ComponentCommands.Commands.Clear();
        try
        {
            new FrameComponentSite { Application = new ModelDeskFrame.Stub.ModelDeskFrame("5.5") }.Load(new FrameComponent());
        }
        finally
        {
            Console.SetError(error);
        }

        Assert.Contains("ProjectManager #65.1.00026 Error: No license is available. ModelDesk shuts down.", notice.ToString());
        Assert.NotEqual(torneTec.Common.MessageHandler.DisplayMode.dmOnStderr, torneTec.ModelDesk.ProjectManagerMD.Messages.MessageManagerAdapter.ProductInformation.DisplayMode);
    }

    /// <summary>The installation enables no feature.</summary>
    private sealed class NoFeatures : IDSFeatureManager
    {
        public bool IsFeatureEnabled(string featureName) => false;

        public object GetFeatureValue(string featureName) => null;
    }
}
