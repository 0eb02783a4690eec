using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.Components.VEcuManager.Preferences;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Services;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.Model.Domain;
using Xunit;

public class VEcuFmuExportTests : IDisposable
{
    private readonly string root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "fmu_" + Guid.NewGuid().ToString("N"))).FullName;
    private readonly torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent host = new torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent();
    private readonly ILicenseManagement previousLicence = ServiceProvider.TryGetService<ILicenseManagement>();

    public VEcuFmuExportTests()
    {
        host.Environment.ApplicationRoot = root;
        host.Load();
    }

    public void Dispose()
    {
        ServiceProvider.RegisterService(previousLicence);
        Directory.Delete(root, true);
    }

    // The FMU export of the V-ECU manager as the host loads it: the V-ECU is validated by the host's validation manager with
    // the rules it loaded, then its files are written into the FMU.
    [Fact]
    public void ExportFmuContainer_OfAnFmi2VEcu_ValidatesItAndWritesItsFilesIntoTheFmu()
    {
        new VEcuManagerComponent().Load();
        new torneTec.SystemDesk.Components.ValidationManager.ValidationManagerStandInComponent(typeof(torneTec.SystemDesk.ValidationRulesBase.ValidationRuleBase).Assembly).Load();
        var store = new ModelStore();
        var project = store.Create<IProject>("Proj");
        project.File.Set(Path.Combine(root, "Proj.sdp"));
        host.ProjectManager.ActiveProject = project;
        var vEcu = store.Create<IClassicVEcu>("Mirror");
        var state = ((IStoredElement)vEcu).StoredState;
        state.Values["Project"] = project;
        state.Values["Name"] = new ValueProperty<string>("Mirror");
        state.Values["IsFmu"] = true;
        state.Values["FmuVersion"] = "FMI2";
        var implementation = store.Create<IVEcuImplementation>("Impl", vEcu);
        ((IStoredElement)implementation).StoredState.Values["VEcu"] = vEcu;
        var package = implementation.Packages.AddNew();
        ((IStoredElement)package).StoredState.Values["VEcuImplementation"] = implementation;
        package.Name.Set("App");
        foreach (var (name, type) in new[] { ("mirror.c", FileType.Source), ("mirror_cfg.c", FileType.Source), ("mirror.h", FileType.Header) })
        {
            File.WriteAllText(Path.Combine(root, name), "/* " + name + " */");
            var file = store.Create<ICodeFile>(name, package);
            file.FilePathResolved.Set(Path.Combine(root, name));
            file.FileType.Set(type);
            package.Files.Add(file);
        }

        vEcu.VEcuImplementation.Set(implementation);
        // Its ECU configuration holds the FMI AD module, whose folder holds the model description, and no Xcp module.
        var fmiAd = Directory.CreateDirectory(Path.Combine(root, "fmiad")).FullName;
        File.WriteAllText(Path.Combine(fmiAd, "modelDescription.xml"), "<fmiModelDescription><CoSimulation modelIdentifier=\"Mirror\"/></fmiModelDescription>");
        var ecu = new EcuConfiguration("MirrorEcu");
        ecu.AddModule("FmiAd", "/torneTec_FMI2/FmiAd").WorkingDirectory.Set(fmiAd);
        vEcu.EcuConfiguration.Set(ecu);
        var part = VEcuManagerComponentAccess.VEcuManager;
        var settings = part.GetNewExportFmuSettings(vEcu);
        settings.AutomatedUsage = true;
        settings.IncludeBinaries = false;
        settings.IncludeSourceCode = true;
        settings.TargetPath = Path.Combine(root, "out", "Mirror.fmu");
        // The FMU export configuration the user chose in the preferences.
        var previousConfigurations = FmuExportSettings.Default.Configuration_FmuExportConfigurations;
        FmuExportSettings.Default.Configuration_FmuExportConfigurations = new FmuExportConfigurations
        {
            Configurations = new List<FmuExportConfiguration> { new FmuExportConfiguration { Name = "Linux64", FmiVersion = "FMI2", TargetPlatform = "Linux64" } },
        };
        settings.ExportConfigurations = new List<string> { "Linux64" };
        var platform = torneTec.Common.ContentTypes.PlatformDescription.V1.PlatformDescriptionXml.Create();
        platform.ShortName = "Linux64";
        platform.TargetOs = torneTec.Common.ContentTypes.PlatformDescription.V1.TargetOsEnum.Linux64;
        Directory.CreateDirectory(Path.Combine(root, "Tools", "FMU", "Platforms"));
        using (var stream = File.Create(Path.Combine(root, "Tools", "FMU", "Platforms", "Linux64.xml")))
        {
            torneTec.Common.ContentTypes.PlatformDescription.V1.PlatformDescriptionXml.Write(platform, stream);
        }
        // Without the licence the part has no window and so no synchronize command (its ExportFmuContainer stops there); what
        // follows, as the part runs it: the validation of ValidateForExport, then the export.
        var validation = ValidationManagerComponentAccess.ValidationManager;
        var procedure = validation.Validate(new List<IBaseElement> { vEcu });
        procedure.Task = validation.BuiltInTasks.ExportFmuContainer;
        Assert.True(procedure.Validate());
        string target;
        using (var export = new FmuExport(settings, new FmuExportValidator(), ServiceProvider.TryGetService<IFileManagementService>()))
        {
            target = export.ExportFmu().Result;
        }

        FmuExportSettings.Default.Configuration_FmuExportConfigurations = previousConfigurations;

        Assert.Equal(Path.Combine(root, "out", "Mirror.fmu"), target);
        using var zip = System.IO.Compression.ZipFile.OpenRead(target);
        var entries = zip.Entries.Select(e => e.FullName).ToList();
        // The FMU holds the V-ECU's code files as sources, with the model and build descriptions.
        foreach (var entry in new[] { "sources/mirror.c", "sources/mirror_cfg.c", "sources/mirror.h", "modelDescription.xml", "sources/buildDescription.xml" })
        {
            Assert.Contains(entry, entries);
        }
    }
}
