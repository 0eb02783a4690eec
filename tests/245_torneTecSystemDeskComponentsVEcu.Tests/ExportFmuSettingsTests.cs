using System;
using System.Linq;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.Model.Domain;
using Xunit;

public class ExportFmuSettingsTests
{
    /// <summary>A classic V-ECU of the FMI version given, which keeps the FMU export settings last used.</summary>
    private static IClassicVEcu FmuVEcu(string fmiVersion)
    {
        var store = new ModelStore();
        var vEcu = store.Create<IClassicVEcu>("Brake");
        ((IStoredElement)vEcu).StoredState.Values["FmuVersion"] = fmiVersion;
        return vEcu;
    }

    [Fact]
    public void NewSettings_OfAnFmi2VEcu_TakeTheDefaultFmi2ExportConfiguration_AndTheSettingsLastUsed()
    {
        var vEcu = FmuVEcu("FMI2");
        var settings = new ExportFmuSettings(vEcu);

        // The default configuration is the built-in FMI 2 export configuration of that name.
        Assert.Equal("FMI2", new FmuExportConfigurationProvider().GetAvailableExportConfigurations().Single(c => c.Name == settings.ExportConfigurations.Single()).FmiVersion);
        Assert.True(settings.IncludeBinaries);

        settings.TargetPath = "/tmp/Brake.fmu";
        settings.IncludeSourceCode = true;
        settings.WriteLastUsedSettings();
        var next = new ExportFmuSettings(vEcu);
        next.ReadLastUsedSettings();

        Assert.Equal("/tmp/Brake.fmu", next.TargetPath);
        Assert.True(next.IncludeSourceCode);
        Assert.Equal(settings.ExportConfigurations, next.ExportConfigurations);
    }

    [Fact]
    public void NewSettings_OfAnUnknownFmiVersion_AreRefused()
    {
        Assert.Throws<ArgumentOutOfRangeException>(() => new ExportFmuSettings(FmuVEcu("FMI1")));
    }
}
