using System;
using System.IO;
using System.Linq;
using torneTec.AutomationDesk.SequenceBuilder;
using torneTec.AutomationDesk.UserInterface.SolutionSupport;
using torneTec.Common.FrameComponent;
using torneTec.Common.UserFunctions;
using torneTec.Common.Windows.Frame.UserFunctions;
using torneTec.SessionManager;
using torneTec.SessionManager.Interfaces.Enums;
using Xunit;

// AutomationDesk's start (104's list) with the components that create document types as they create their user
// interface: the frame gives them their types, and the start goes on to the solution's user functions.
public sealed class StartDocumentTypesTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "153d-" + Guid.NewGuid().ToString("N"));

    public void Dispose() => Directory.Delete(folder, true);

    private sealed class SiteRecorder : IFrameComponent
    {
        public IFrameComponentSite Site { get; private set; }
        public void SetSite(IFrameComponentSite site) => Site = site;
    }

    [Fact]
    public void TheStartGivesTheComponentsTheirDocumentTypes_AndRegistersTheSolutionsUserFunctions()
    {
        string config = Path.Combine(folder, "config");
        Directory.CreateDirectory(config);
        File.WriteAllText(Path.Combine(config, "ProductInformation.xml"),
            "<ProductInformation><SingleProductInformation UniqueName='AutomationDesk'>" +
            "<Versions><Version MajorVersion='24' MinorVersion='1' MaintenanceVersion='0' /></Versions>" +
            "<GenericAttributes><GenericAttribute Name='UserFunctions' Value='tools.xml' /></GenericAttributes>" +
            "</SingleProductInformation></ProductInformation>");
        File.WriteAllText(Path.Combine(config, "tools.xml"),
            "<Settings><Element Name='Frame'><Element Name='User Functions'>" +
            "<Element Name='Lint'><Key Name='Executable'>pylint.exe</Key></Element>" +
            "<Element Name='Zip'><Key Name='Executable'>zip.exe</Key></Element>" +
            "<Element Name='Docs'><Key Name='Executable'>docs.exe</Key></Element>" +
            "</Element></Element></Settings>");
        string guid = Guid.NewGuid().ToString();
        var installation = new InstallationSet { Type = InstallationSetKind.Host, GUID = guid, Version = "24.1.0.7" };
        var extension = new AppExtension { ApplicationName = "AutomationDesk", MinimumVersion = new Version(24, 0), RootPath = folder, RelConfigPath = "config" };
        SessionManagerFactory.Installations.Add(installation);
        SessionManagerFactory.AppExtensions.Add(extension);
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(System.IO.Packaging.PackUriHelper).TypeHandle);
        // The user interface component's own views do not load under Mono: its site is kept by a recorder, and its
        // solution support runs on it as its start-up does after the user interface is created.
        var userInterface = new SiteRecorder();
        var frame = new FrameComponentHost("AutomationDesk", "24.1", folder, new string[0]);
        try
        {
            frame.Start(new IFrameComponent[] { userInterface, new SequenceBuilder(), new UserFunctionsComponent() });
            SolutionInfosManager manager = SolutionInfosManager.GetSingleton();
            manager.Initialize(guid);
            manager.AddUserFunctions(userInterface.Site);

            Assert.Equal(new[] { "Lint", "Zip", "Docs" },
                userInterface.Site.Services.TryGetExport<IUserFunctionsManager>().UserFunctions.Select(f => f.DisplayName));
        }
        finally
        {
            SessionManagerFactory.Installations.Remove(installation);
            SessionManagerFactory.AppExtensions.Remove(extension);
            SolutionInfosManager.Deinitialize();
        }
    }
}
