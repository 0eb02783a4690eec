using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using AURELIONManager.Stub;
using torneTec.Common.MessageHandler;
using torneTec.MDLDProjectManager.Messages;
using torneTec.ModelDesk.AURELIONManagerProvider;
using torneTec.SessionManager;
using Xunit;

namespace AURELIONManagerProviderTests
{
    public class AURELIONManagerProviderTests
    {
        private static readonly string Root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        static AURELIONManagerProviderTests()
        {
            // the installation the provider finds the manager in, when it is first created
            var set = new InstallationSet { IsActive = true };
            set.Products.Add(new Product { UniqueName = "AurelionManager", RootDirectory = Root });
            SessionManagerFactory.Installations.Add(set);
        }

        [Fact]
        public void OpenProject_InRunningManager_OpensItOverRestAndReadsVersion()
        {
            string project = Path.Combine(Root, "Highway");
            Directory.CreateDirectory(project);
            var api = new AurelionManagerRestApi("3.2.0");
            api.AddProject(project);
            AURELIONManagerProvider provider = AURELIONManagerProvider.Instance;
            provider.MockHttpClient(new HttpClient(api));
            string script = Path.Combine(Root, "AURELIONManager");
            File.WriteAllText(script, "#!/bin/sh\nsleep 60\n");
            File.SetUnixFileMode(script, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
            using Process manager = Process.Start(script);
            try
            {
                MessageDialogService.Clear();
                Assert.True(provider.IsAURELIONManagerRunning());
                Assert.True(provider.OpenAURELIONMangerAndProject(Path.Combine(project, "Highway.aurproj")));
                Assert.Equal(project, api.CurrentProject);
                Assert.Equal((3, 2), (provider.MajorVersion, provider.MinorVersion));

                Assert.False(provider.OpenAURELIONMangerAndProject(Path.Combine(Root, "Unknown", "x.aurproj")));
                Assert.IsType<IDS_ERR_EXTERNALPROJECT_NOPROJECT>(MessageDialogService.Messages.Single());

                HttpResponseMessage current = provider.SendGETRequestToAURELIONManager("/projects/currentProject", out string error);
                Assert.Equal(HttpStatusCode.OK, current.StatusCode);
                Assert.Equal(string.Empty, error);
            }
            finally
            {
                manager.Kill();
                manager.WaitForExit();
            }
        }

        [Fact]
        public void OpenProject_WhenManagerCannotStart_ReportsLoadingError()
        {
            AURELIONManagerProvider provider = AURELIONManagerProvider.Instance;
            provider.MockHttpClient(new HttpClient(new AurelionManagerRestApi("3.2.0")));
            MessageDialogService.Clear();

            Assert.True(provider.IsAURELIONMangerInstalled());
            Assert.False(provider.IsAURELIONManagerRunning());
            Assert.False(provider.OpenAURELIONMangerAndProject("/projects/p.aurproj"));
            Assert.False(provider.OpeningProcessInProgress);
            Assert.IsType<IDS_ERR_EXTERNALPROJCETS_LOADING>(MessageDialogService.Messages.Single());
        }
    }
}
