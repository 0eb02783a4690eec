using System;
using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BackstageStartpageManager;
using torneTec.ModelDesk.BackstageStartpageManager.Messages;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;

public class BackstageStartPageDataTests
{
    [Fact]
    public void ConnectingToTheFrameFindsTheServicesOfTheStartPage()
    {
        using (var frame = new StartPageFrame())
        {
            BackstageStartPageData data = frame.Connect();

            Assert.True(data.IsInitialized);
            Assert.Same(frame.ProjectManager, data.ProjectManager);
            Assert.Same(frame.Frame.Help, data.HelpManager);
            Assert.NotNull(data.ProjectCreator);
            Assert.Same(frame.Site, data.ComponentSite);
        }
    }

    [Fact]
    public void ANewAsmProjectIsCreatedByTheNativeProjectManager()
    {
        using (var frame = new StartPageFrame())
        {
            frame.Connect().ProjectCreator.NewAsmProject();

            Assert.Contains(frame.Server.Commands, c => c.Key == "NewAsmProject");
        }
    }

    [Fact]
    public void LoadingIntoTheFrameConnectsTheStartPageBeforeItBindsItsCommands()
    {
        using (var frame = new StartPageFrame())
        {
            // The load goes on to StartupCompleted, which refreshes the WPF recent list views: they do not load under Mono.
            Exception wpf = Record.Exception(() => frame.Site.Load(frame.Component));

            Assert.True(BackstageStartPageData.Instance.IsInitialized);
            Assert.Contains(frame.Site.Commands, b => b.CommandID == "ModelDeskBackstageStartpageManager.Command.ShowStartpage");
            Assert.IsNotType<NullReferenceException>(wpf);
        }
    }

    [Fact]
    public void AMissingServiceIsReportedAndLeavesTheStartPageUninitialized()
    {
        using (var frame = new StartPageFrame(withProjectCreator: false))
        {
            BackstageStartPageData data = frame.Connect();

            Assert.False(data.IsInitialized);
            Assert.Contains(MessageDialogService.Messages, m => m is ProjectCreatorMissing);
        }
    }

    [Fact]
    public void TheStartPageOptionsAreKeptInTheApplicationSettings()
    {
        using (var frame = new StartPageFrame())
        {
            BackstageStartPageData data = frame.Connect();
            Assert.True(data.ShowPageAtStartup);
            Assert.True(data.ClosePageAfterProjectLoad);

            data.ShowPageAtStartup = false;
            data.ClosePageAfterProjectLoad = false;

            string settings = File.ReadAllText(frame.SettingsFile);
            Assert.Contains("[StartPage]", settings);
            Assert.Contains("ShowPageAtStartup=0", settings);
            BackstageStartPageData.Uninitialize();
            BackstageStartPageData again = frame.Connect();
            Assert.False(again.ShowPageAtStartup);
            Assert.False(again.ClosePageAfterProjectLoad);
        }
    }

    [Fact]
    public void ASettingIsReadBackAsTheNumberOrTextItWasWrittenAs()
    {
        using (var frame = new StartPageFrame())
        {
            BackstageStartPageData data = frame.Connect();

            data.WriteSetting("StartPage", "ProjectNamePosition", 3);
            data.WriteSetting("StartPage", "LastFolder", "C:/Projects");

            BackstageStartPageData.Uninitialize();
            BackstageStartPageData again = frame.Connect();
            Assert.Equal(3, again.ReadSetting("StartPage", "ProjectNamePosition", 0));
            Assert.Equal("C:/Projects", again.ReadSetting("StartPage", "LastFolder", string.Empty));
            Assert.Equal(1, again.ReadSetting("StartPage", "ExperimentNamePosition", 1));
        }
    }

    [Fact]
    public void TheActiveProjectAndItsRootComeFromTheProjectManager()
    {
        using (var frame = new StartPageFrame())
        {
            BackstageStartPageData data = frame.Connect();
            Assert.False(data.IsActiveProjectAvailable);
            Assert.Equal(frame.ProjectRoot, data.ActiveProjectRoot);

            frame.ProjectManager.Open(new ModelDeskFrame.Stub.Project("P1"), null);

            Assert.True(data.IsActiveProjectAvailable);
        }
    }

    [Fact]
    public void AChangedProjectRootIsAnnouncedToTheBoundViews()
    {
        using (var frame = new StartPageFrame())
        {
            BackstageStartPageData data = frame.Connect();
            string changed = null;
            data.PropertyChanged += (sender, e) => changed = e.PropertyName;

            data.ProjectRootUpdated();

            Assert.Equal("ActiveProjectRoot", changed);
        }
    }

    [Fact]
    public void UninitializingTellsTheListenersBeforeTheDataGoes()
    {
        using (var frame = new StartPageFrame())
        {
            BackstageStartPageData data = frame.Connect();
            bool told = false;
            data.UninitializeObject += (sender, e) => told = BackstageStartPageData.Instance == data;

            BackstageStartPageData.Uninitialize();

            Assert.True(told);
            Assert.Null(BackstageStartPageData.Instance);
        }
    }
}
