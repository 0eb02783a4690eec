using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using torneTec.SystemDesk.Components.PreferenceManager.EcuConfigurationPreferences;
using torneTec.SystemDesk.Components.VEcuManager.Preferences;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using Xunit;

/// <summary>
/// The preference pages of the V-ECU manager as the host shows them: the page's view model is edited, applied and cancelled. The
/// settings file of the user stays untouched (each save is cancelled), and the settings in memory are restored afterwards.
/// </summary>
public class PreferencesTests : IDisposable
{
    private readonly string root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "prefs_" + Guid.NewGuid().ToString("N"))).FullName;
    private readonly FmuExportConfigurations previousFmuConfigurations = FmuExportSettings.Default.Configuration_FmuExportConfigurations;
    private readonly EcuDefaultConfigurations previousEcuConfigurations = VEcuImplementationSettings.Default.EcuDefaultConfigurations;

    public PreferencesTests()
    {
        new torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent().Load();
        FmuExportSettings.Default.SettingsSaving += KeepTheSettingsFile;
        VEcuImplementationSettings.Default.SettingsSaving += KeepTheSettingsFile;
    }

    public void Dispose()
    {
        FmuExportSettings.Default.SettingsSaving -= KeepTheSettingsFile;
        VEcuImplementationSettings.Default.SettingsSaving -= KeepTheSettingsFile;
        FmuExportSettings.Default.Configuration_FmuExportConfigurations = previousFmuConfigurations;
        VEcuImplementationSettings.Default.EcuDefaultConfigurations = previousEcuConfigurations;
        Directory.Delete(root, true);
    }

    private static void KeepTheSettingsFile(object sender, CancelEventArgs e) => e.Cancel = true;

    [Fact]
    public void FmuExportPreferences_CancelAfterApply_DiscardsTheLaterEditOfTheConfiguration()
    {
        var toolchain = Path.Combine(root, "gcc.cmake");
        File.WriteAllText(toolchain, "# toolchain");
        FmuExportSettings.Default.Configuration_FmuExportConfigurations = new FmuExportConfigurations
        {
            Configurations = new List<FmuExportConfiguration>
            {
                new FmuExportConfiguration("Linux64") { Description = "gcc build", FmiVersion = "FMI2", TargetPlatform = "Linux64", CompilerToolchain = toolchain, BinaryFolderName = "linux64" },
            },
        };
        var page = new FmuExportPreferencesViewModel();
        page.Apply();

        page.FmuExportDescription = "clang build";
        page.Cancel();

        Assert.Equal("gcc build", page.FmuExportDescription);
        Assert.Equal("gcc build", FmuExportSettings.Default.Configuration_FmuExportConfigurations.Configurations[0].Description);
    }

    private static VEcuManagerPreferencesViewModel VEcuManagerPage()
    {
        var configurations = new EcuDefaultConfigurations();
        configurations.Configurations.Add(new EcuDefaultConfiguration("Classic") { Description = "classic modules" });
        VEcuImplementationSettings.Default.EcuDefaultConfigurations = configurations;
        return new VEcuManagerPreferencesViewModel();
    }

    // A configuration name cleared on the page is an error; Cancel reloads the stored configurations and selects the stored one.
    [Fact]
    public void VEcuManagerPreferences_CancelWithAnEmptyConfigurationName_SelectsTheReloadedConfiguration()
    {
        var page = VEcuManagerPage();
        page.SelectedConfigName = string.Empty;

        page.Cancel();

        Assert.Same(page.VEcuImplementations[0], page.SelectedImplementation);
        Assert.Equal("Classic", page.SelectedConfigName);
    }

    [Fact]
    public void VEcuManagerPreferences_CancelAfterApply_DiscardsTheLaterEditOfTheConfiguration()
    {
        var page = VEcuManagerPage();
        page.Apply();

        page.SelectedConfigDescription = "edited";
        page.Cancel();

        Assert.Equal("classic modules", page.SelectedConfigDescription);
    }
}
