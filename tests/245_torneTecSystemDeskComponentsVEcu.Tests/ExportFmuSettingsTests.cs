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
        LastUsedFmuExportSettings kept = null;
        store.Operation<IClassicVEcu>(nameof(IClassicVEcu.SetLastUsedFmuExportSettings), (v, args) => kept = (LastUsedFmuExportSettings)args[0]);
        store.Operation<IClassicVEcu>(nameof(IClassicVEcu.GetLastUsedFmuExportSettings), (v, args) => kept);
        var vEcu = store.Create<IClassicVEcu>("Brake");
        ((IStoredElement)vEcu).StoredState.Values["FmuVersion"] = fmiVersion;
        return vEcu;
    }

    [Fact]
    public void NewSettings_OfAnFmi2VEcu_TakeTheDefaultFmi2ExportConfiguration_AndTheSettingsLastUsed()
    {
        var vEcu = FmuVEcu("FMI2");
        var settings = new ExportFmuSettings(vEcu);

        // The default configuration is the resource's text (an FmuExportConfiguration element for FMI 2).
        Assert.Contains("fmiVersion=\"2.0", settings.ExportConfigurations.Single());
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
