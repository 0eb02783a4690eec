using System;
using System.IO;
using System.Linq;
using torneTec.AutomationDesk.UserInterface.Helper;
using torneTec.AutomationDesk.UserInterface.Options;
using torneTec.AutomationDesk.UserInterface.SolutionSupport;
using torneTec.Common.Configuration;
using torneTec.SessionManager;
using torneTec.SessionManager.Interfaces.Enums;
using Xunit;

// The user interface's windows are WPF, which does not load under Mono: these tests run the lists and option models behind
// them (the recent projects of the backstage and start page, the general options page, the solution libraries).
public sealed class UserInterfaceSettingsTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "153-" + Guid.NewGuid().ToString("N"));
    private readonly EnvironmentAccessor environment;

    public UserInterfaceSettingsTests()
    {
        Directory.CreateDirectory(folder);
        string tool = Path.Combine(folder, "automationdesk.exe");
        File.WriteAllText(Path.ChangeExtension(tool, ".ini"), string.Empty);
        environment = new EnvironmentAccessor(tool);
    }

    public void Dispose()
    {
        Directory.Delete(folder, true);
    }

    private string MakeFile(string name)
    {
        string path = Path.Combine(folder, name);
        File.WriteAllText(path, "project");
        return path;
    }

    [Fact]
    public void RecentProjects_ReadFromTheSettingsWithoutMissingFiles_AndAReopenedProjectMovesToTheTop()
    {
        string a = MakeFile("a.adpx"), c = MakeFile("c.adpx");
        const string section = @"Options\User_Default\Recent File List for Projects";
        environment.WriteSettings.WriteString(section, "File1", a);
        environment.WriteSettings.WriteString(section, "File2", Path.Combine(folder, "deleted.adpx"));
        environment.WriteSettings.WriteString(section, "File3", c);

        var recent = new RecentProjectCollection();
        recent.Read(environment);
        Assert.Equal(new[] { a, c }, recent.Select(r => r.Path));
        Assert.Equal(new[] { 0, 1 }, recent.Select(r => r.Index));

        recent.AddRecentItem(c);
        Assert.Equal(new[] { c, a }, recent.Select(r => r.Path));
        Assert.Equal(new[] { 0, 1 }, recent.Select(r => r.Index));
    }

    [Fact]
    public void GeneralOptions_AreWrittenAndReadBack()
    {
        var general = new General(environment);
        Assert.True(general.DisplayPrintBlockMessages);                // defaults when nothing is stored
        Assert.False(general.TakeFirstTaskName);
        general.DisplayPrintBlockMessages = false;
        general.TakeFirstTaskName = true;
        general.WriteToUCD();

        var read = new General(environment);
        Assert.False(read.DisplayPrintBlockMessages);
        Assert.True(read.TakeFirstTaskName);
        Assert.True(read.UseLocalNamespace);
    }

    [Fact]
    public void SolutionLibraries_AreReadFromTheProductInformationOfACompatibleAppExtension()
    {
        string guid = Guid.NewGuid().ToString();
        string config = Path.Combine(folder, "config");
        Directory.CreateDirectory(config);
        File.WriteAllText(Path.Combine(config, "ProductInformation.xml"),
            "<ProductInformation><SingleProductInformation UniqueName='AutomationDesk'>" +
            "<Versions><Version MajorVersion='24' MinorVersion='1' MaintenanceVersion='0' /></Versions>" +
            "<GenericAttributes><GenericAttribute Name='BuiltInLibrary' Value='10;builtin.adl' />" +
            "<GenericAttribute Name='CustomLibrary' Value='20;custom.adl' />" +
            "<GenericAttribute Name='PythonPath' Value='python' /></GenericAttributes>" +
            "</SingleProductInformation>" +
            "<SingleProductInformation UniqueName='AutomationDesk'>" +
            "<Versions><Version MajorVersion='23' MinorVersion='2' MaintenanceVersion='0' /></Versions>" +
            "<GenericAttributes><GenericAttribute Name='CustomLibrary' Value='30;old.adl' /></GenericAttributes>" +
            "</SingleProductInformation></ProductInformation>");
        var installation = new InstallationSet { Type = InstallationSetKind.Host, GUID = guid, Version = "24.1.0.7" };
        var extension = new AppExtension { ApplicationName = "AutomationDesk", MinimumVersion = new Version(24, 0), RootPath = folder, RelConfigPath = "config" };
        SessionManagerFactory.Installations.Add(installation);
        SessionManagerFactory.AppExtensions.Add(extension);
        try
        {
            SolutionInfosManager manager = SolutionInfosManager.GetSingleton();
            manager.Initialize(guid);

            Assert.Equal(10, manager.BuiltinLibraryInfos.Single().StartupPriority);
            LibraryInfo custom = manager.CustomLibraryInfos.Single();
            Assert.Equal(20, custom.StartupPriority);
            Assert.Equal(Path.Combine(config, "custom.adl"), custom.AdlPath);
            Assert.Equal(new[] { Path.Combine(config, "python") }, manager.PythonPaths);
        }
        finally
        {
            SessionManagerFactory.Installations.Remove(installation);
            SessionManagerFactory.AppExtensions.Remove(extension);
            SolutionInfosManager.Deinitialize();
        }
    }
}
