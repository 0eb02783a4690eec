using System;
using System.IO;
using System.Linq;
using torneTec.AutomationDesk.UserInterface.SolutionSupport;
using torneTec.Common.FrameComponent;
using torneTec.Common.UserFunctions;
using torneTec.SessionManager;
using torneTec.SessionManager.Interfaces.Enums;
using Xunit;

// The solution's user functions reach the user functions component that AutomationDesk's start (104's component list) loads.
public sealed class StartUserFunctionsTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "153s-" + Guid.NewGuid().ToString("N"));

    public void Dispose() => Directory.Delete(folder, true);

    private sealed class SiteRecorder : IFrameComponent
    {
        public IFrameComponentSite Site { get; private set; }
        public void SetSite(IFrameComponentSite site) => Site = site;
    }

    [Fact]
    public void TheSolutionsUserFunctionsAreRegisteredWithTheUserFunctionsComponentOfTheStart()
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
            "<Element Name='Flash'><Key Name='Executable'>flash.exe</Key><Key Name='Arguments'>-q</Key>" +
            "<Key Name='Description'>Flash the ECU</Key><Key Name='Show Window'>1</Key></Element>" +
            "</Element></Element></Settings>");
        string guid = Guid.NewGuid().ToString();
        var installation = new InstallationSet { Type = InstallationSetKind.Host, GUID = guid, Version = "24.1.0.7" };
        var extension = new AppExtension { ApplicationName = "AutomationDesk", MinimumVersion = new Version(24, 0), RootPath = folder, RelConfigPath = "config" };
        SessionManagerFactory.Installations.Add(installation);
        SessionManagerFactory.AppExtensions.Add(extension);
        // The components of AutomationDesk's list that run here: the user functions component; the user interface component
        // (whose own start needs WPF views) is stood in for by a component that keeps its site.
        Type[] listed = FrameComponentHost.ReadComponentList(Path.Combine(AppContext.BaseDirectory, FrameComponentHost.ComponentListFileName))
            .Select(entry => Type.GetType(entry, false)).Where(type => type != null && typeof(IUserFunctionsManager).IsAssignableFrom(type)).ToArray();
        // AutomationDesk's frame is a WPF application: the pack: URI scheme of its components' resources is known.
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(System.IO.Packaging.PackUriHelper).TypeHandle);
        var userInterface = new SiteRecorder();
        var frame = new FrameComponentHost("AutomationDesk", "24.1", folder, new string[0]);
        frame.Start(new[] { userInterface }.Concat(listed.Select(type => (IFrameComponent)Activator.CreateInstance(type))));
        try
        {
            SolutionInfosManager manager = SolutionInfosManager.GetSingleton();
            manager.Initialize(guid);

            manager.AddUserFunctions(userInterface.Site);

            IUserFunction flash = userInterface.Site.Services.TryGetExport<IUserFunctionsManager>().UserFunctions.Single(f => f.DisplayName == "Flash");
            Assert.Equal("flash.exe", flash.Command);
            Assert.Equal("-q", flash.Arguments);
        }
        finally
        {
            frame.Shutdown();
            SessionManagerFactory.Installations.Remove(installation);
            SessionManagerFactory.AppExtensions.Remove(extension);
            SolutionInfosManager.Deinitialize();
        }
    }
}
