using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.AutomationDesk.UserInterface.SolutionSupport;
using torneTec.Common.FrameComponent;
using torneTec.Common.UserFunctions;
using torneTec.SessionManager;
using torneTec.SessionManager.Interfaces.Enums;
using Xunit;

// The frame's user functions as the user functions component keeps them: a list it adds to and deletes from.
public sealed class FrameUserFunctions : IUserFunctionsManager
{
    public sealed class Function : IUserFunction
    {
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public string Command { get; set; }
        public string Arguments { get; set; }
        public string WorkingDirectory { get; set; }
        public bool ShowWindow { get; set; }
        public void SetImage(string imageFileName)
        {
        }
    }

    public List<IUserFunction> Functions { get; } = new List<IUserFunction>();
    public IReadOnlyList<IUserFunction> UserFunctions => Functions;
    public IUserFunction AddUserFunction(string displayName)
    {
        var function = new Function { DisplayName = displayName };
        Functions.Add(function);
        return function;
    }

    public void ExecuteUserFunction(IUserFunction userFunction) => throw new NotSupportedException();
    public void DeleteUserFunction(IUserFunction userFunction) => Functions.Remove(userFunction);
}

// The solution's user functions (SolutionInfosManager.AddUserFunctions/RemoveUserFunctions, called with the component's site).
public sealed class SolutionUserFunctionsTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "153u-" + Guid.NewGuid().ToString("N"));

    public void Dispose() => Directory.Delete(folder, true);

    private sealed class SiteRecorder : IFrameComponent
    {
        public IFrameComponentSite Site { get; private set; }
        public void SetSite(IFrameComponentSite site) => Site = site;
    }

    [Fact]
    public void SolutionUserFunctions_AreAddedToTheFramesUserFunctions_AndOnlyUnchangedOnesRemoved()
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
            "<Key Name='Directory'>C:\\work</Key><Key Name='Description'>Flash the ECU</Key><Key Name='Show Window'>1</Key></Element>" +
            "<Element Name='Report'><Key Name='Executable'>report.py</Key><Key Name='Arguments'></Key>" +
            "<Key Name='Description'>Report</Key><Key Name='Show Window'>0</Key></Element>" +
            "</Element></Element></Settings>");
        string guid = Guid.NewGuid().ToString();
        var installation = new InstallationSet { Type = InstallationSetKind.Host, GUID = guid, Version = "24.1.0.7" };
        var extension = new AppExtension { ApplicationName = "AutomationDesk", MinimumVersion = new Version(24, 0), RootPath = folder, RelConfigPath = "config" };
        SessionManagerFactory.Installations.Add(installation);
        SessionManagerFactory.AppExtensions.Add(extension);
        var frameFunctions = new FrameUserFunctions();
        var frame = new FrameComponentHost("AutomationDesk", "24.1", folder, new string[0]);
        frame.Exports[typeof(IUserFunctionsManager)] = frameFunctions;
        var component = new SiteRecorder();
        frame.Start(new IFrameComponent[] { component });
        try
        {
            SolutionInfosManager manager = SolutionInfosManager.GetSingleton();
            manager.Initialize(guid);

            manager.AddUserFunctions(component.Site);

            Assert.Equal(new[] { "Flash", "Report" }, frameFunctions.Functions.Select(f => f.DisplayName).ToArray());
            IUserFunction flash = frameFunctions.Functions[0];
            Assert.Equal("flash.exe", flash.Command);
            Assert.Equal("-q", flash.Arguments);
            Assert.Equal("C:\\work", flash.WorkingDirectory);
            Assert.True(flash.ShowWindow);
            Assert.False(frameFunctions.Functions[1].ShowWindow);

            flash.Arguments = "-v";                                  // changed by the user: stays
            manager.RemoveUserFunctions(component.Site);

            Assert.Same(flash, Assert.Single(frameFunctions.Functions));
        }
        finally
        {
            SessionManagerFactory.Installations.Remove(installation);
            SessionManagerFactory.AppExtensions.Remove(extension);
            SolutionInfosManager.Deinitialize();
        }
    }

    [Fact]
    public void UserFunctions_OfTheReadableFiles_AreAddedAndRemoved_WhenAnotherFileIsMissing()
    {
        string config = Path.Combine(folder, "config");
        Directory.CreateDirectory(config);
        File.WriteAllText(Path.Combine(config, "ProductInformation.xml"),
            "<ProductInformation><SingleProductInformation UniqueName='AutomationDesk'>" +
            "<Versions><Version MajorVersion='24' MinorVersion='1' MaintenanceVersion='0' /></Versions>" +
            "<GenericAttributes><GenericAttribute Name='UserFunctions' Value='missing.xml' />" +
            "<GenericAttribute Name='UserFunctions' Value='tools.xml' /></GenericAttributes>" +
            "</SingleProductInformation></ProductInformation>");
        File.WriteAllText(Path.Combine(config, "tools.xml"),
            "<Settings><Element Name='Frame'><Element Name='User Functions'>" +
            "<Element Name='Flash'><Key Name='Tooltip'>Flashes</Key><Key Name='Executable'>flash.exe</Key></Element>" +
            "</Element></Element></Settings>");
        string guid = Guid.NewGuid().ToString();
        var installation = new InstallationSet { Type = InstallationSetKind.Host, GUID = guid, Version = "24.1.0.7" };
        var extension = new AppExtension { ApplicationName = "AutomationDesk", MinimumVersion = new Version(24, 0), RootPath = folder, RelConfigPath = "config" };
        SessionManagerFactory.Installations.Add(installation);
        SessionManagerFactory.AppExtensions.Add(extension);
        var frameFunctions = new FrameUserFunctions();
        var frame = new FrameComponentHost("AutomationDesk", "24.1", folder, new string[0]);
        frame.Exports[typeof(IUserFunctionsManager)] = frameFunctions;
        var component = new SiteRecorder();
        frame.Start(new IFrameComponent[] { component });
        try
        {
            SolutionInfosManager manager = SolutionInfosManager.GetSingleton();
            manager.Initialize(guid);

            manager.AddUserFunctions(component.Site);
            IUserFunction flash = Assert.Single(frameFunctions.Functions);
            Assert.Equal("flash.exe", flash.Command);               // the key after an unknown one is read

            manager.RemoveUserFunctions(component.Site);            // no description or arguments
            Assert.Empty(frameFunctions.Functions);
        }
        finally
        {
            SessionManagerFactory.Installations.Remove(installation);
            SessionManagerFactory.AppExtensions.Remove(extension);
            SolutionInfosManager.Deinitialize();
        }
    }
}
