using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.ContentTypes.PlatformDescription.V1;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.Components.VEcuManager.Preferences;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Services;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.Model.Domain;
using Xunit;

/// <summary>The V-ECU manager's jobs on a V-ECU of the host's model store, which answers the V-ECU from its own elements.</summary>
public class VEcuStoreJobsTests : IDisposable
{
    private readonly string root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "vstore_" + Guid.NewGuid().ToString("N"))).FullName;
    private readonly torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent host = new torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent();
    private readonly ILicenseManagement previousLicence = ServiceProvider.TryGetService<ILicenseManagement>();
    private readonly ModelStore store = new ModelStore();
    private readonly IClassicVEcu vEcu;
    private readonly IVEcuImplementation implementation;
    private readonly IPackage package;

    /// <summary>The host (its application root the program's folder) and the V-ECU manager it loads (the licence refused); a
    /// classic V-ECU "Mirror" of a project in the test's folder, whose implementation has the package "App".</summary>
    public VEcuStoreJobsTests()
    {
        host.Load();
        new VEcuManagerComponent().Load();
        var project = store.Create<IProject>("Proj");
        project.File.Set(Path.Combine(root, "Proj.sdp"));
        project.Name.Set("Proj");
        vEcu = store.Create<IClassicVEcu>("Mirror");
        var state = ((IStoredElement)vEcu).StoredState;
        state.Values["Project"] = project;
        state.Values["Name"] = new ValueProperty<string>("Mirror");
        implementation = store.Create<IVEcuImplementation>("Impl", vEcu);
        ((IStoredElement)implementation).StoredState.Values["VEcu"] = vEcu;
        vEcu.VEcuImplementation.Set(implementation);
        package = implementation.Packages.AddNew();
        package.Name.Set("App");
        ((IStoredElement)package).StoredState.Values["VEcu"] = vEcu;
        ((IStoredElement)package).StoredState.Values["VEcuImplementation"] = implementation;
    }

    public void Dispose()
    {
        ServiceProvider.RegisterService(previousLicence);
        Directory.Delete(root, true);
    }

    private string Write(string relativePath, string text = null)
    {
        var path = Path.Combine(root, relativePath);
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllText(path, text ?? "/* " + relativePath + " */");
        return path;
    }

    /// <summary>
    /// The part's FMU export after the licence check, in its order, of the V-ECU as an FMI 2 FMU (its code files entered
    /// relative to its project, its ECU configuration's FMI AD module with the model description): the V-ECU is synchronized,
    /// validated, then exported with the part's settings (where configurations are named, with those) on the platform the
    /// configuration names, as the installation holds it. The FMU holds the V-ECU's code files as sources, with the model and
    /// build descriptions.
    /// </summary>
    private void ExportFmu(params string[] exportConfigurations)
    {
        new torneTec.SystemDesk.Components.ValidationManager.ValidationManagerStandInComponent(typeof(torneTec.SystemDesk.ValidationRulesBase.ValidationRuleBase).Assembly).Load();
        ((IStoredElement)vEcu).StoredState.Values["IsFmu"] = true;
        ((IStoredElement)vEcu).StoredState.Values["FmuVersion"] = "FMI2";
        foreach (var (name, type) in new[] { ("mirror.c", FileType.Source), ("mirror_cfg.c", FileType.Source), ("mirror.h", FileType.Header) })
        {
            Write("src/" + name);
            var file = package.Files.AddNewCodeFile("src/" + name);
            file.FilePath.Set("<ProjectDir>/src/" + name);
            file.FileType.Set(type);
        }

        Write("fmiad/modelDescription.xml", "<fmiModelDescription><CoSimulation modelIdentifier=\"Mirror\"/></fmiModelDescription>");
        var ecu = new EcuConfiguration("MirrorEcu");
        ecu.AddModule("FmiAd", "/torneTec_FMI2/FmiAd").WorkingDirectory.Set(Path.Combine(root, "fmiad"));
        vEcu.EcuConfiguration.Set(ecu);

        var settings = VEcuManagerComponentAccess.VEcuManager.GetNewExportFmuSettings(vEcu);
        settings.AutomatedUsage = true;
        settings.IncludeBinaries = false;
        settings.IncludeSourceCode = true;
        settings.TargetPath = Path.Combine(root, "out", "Mirror.fmu");
        if (exportConfigurations.Length > 0)
        {
            settings.ExportConfigurations = exportConfigurations.ToList();
        }

        vEcu.Synchronize();
        var validation = ValidationManagerComponentAccess.ValidationManager;
        var procedure = validation.Validate(new List<IBaseElement> { vEcu });
        procedure.Task = validation.BuiltInTasks.ExportFmuContainer;
        Assert.True(procedure.Validate());
        string target;
        using (var export = new FmuExport(settings, new FmuExportValidator(), ServiceProvider.TryGetService<IFileManagementService>()))
        {
            target = export.ExportFmu().Result;
        }

        Assert.Equal(Path.Combine(root, "out", "Mirror.fmu"), target);
        using var zip = System.IO.Compression.ZipFile.OpenRead(target);
        var entries = zip.Entries.Select(e => e.FullName).ToList();
        foreach (var entry in new[] { "modelDescription.xml", "sources/buildDescription.xml", "sources/mirror.c", "sources/mirror_cfg.c", "sources/mirror.h" })
        {
            Assert.Contains(entry, entries);
        }
    }

    // The part's default settings: the default FMI 2 export configuration, on the platform win64 that the program ships.
    [Fact]
    public void ExportFmuContainer_WithTheDefaultSettings_WritesTheFmuOfAnFmi2VEcu() => ExportFmu();

    // The built-in export configurations load their platform win64 from the program's folder: object code goes below the
    // compiler (FMI 2) and the ABI (FMI 3) that its description names, and the preferences offer the platform.
    [Fact]
    public void BuiltInExportConfigurations_PlaceObjectCodeByThePlatformShippedWithTheProgram()
    {
        Assert.Equal("binaries/win64/msvc140/mirror.o", new Fmu2Format().GetArchivePath("mirror.o", FmuFileType.ObjectCode, new FmuPlatform("Default FMI 2")));
        Assert.Equal("binaries/x86_64-windows-msvc140mt/mirror.o", new Fmu3Format().GetArchivePath("mirror.o", FmuFileType.ObjectCode, new FmuPlatform("Default FMI 3")));
        Assert.Equal(new[] { "win64" }, ServiceProvider.TryGetService<IFmuPlatforms>().GetAvailablePlatforms());
    }

    // The FMU export configuration the user chose in the preferences.
    [Fact]
    public void ExportFmuContainer_OfAnFmi2VEcu_ValidatesItAndWritesItsFilesIntoTheFmu()
    {
        var previousConfigurations = FmuExportSettings.Default.Configuration_FmuExportConfigurations;
        FmuExportSettings.Default.Configuration_FmuExportConfigurations = new FmuExportConfigurations
        {
            Configurations = new List<FmuExportConfiguration> { new FmuExportConfiguration { Name = "Linux64", FmiVersion = "FMI2", TargetPlatform = "Linux64" } },
        };
        // The platform of that configuration, as an installation in the test's folder holds it.
        host.Environment.ApplicationRoot = root;
        var platform = PlatformDescriptionXml.Create();
        platform.ShortName = "Linux64";
        platform.TargetOs = TargetOsEnum.Linux64;
        using (var stream = File.Create(Write("Tools/FMU/Platforms/Linux64.xml")))
        {
            PlatformDescriptionXml.Write(platform, stream);
        }

        try
        {
            ExportFmu("Linux64");
        }
        finally
        {
            FmuExportSettings.Default.Configuration_FmuExportConfigurations = previousConfigurations;
        }
    }

    // An FMU for model exchange and co-simulation names its model identifier once for each; the FMU export and the CMake project
    // read it through the service the component registers at its start.
    [Fact]
    public void FmiModelIdentifier_OfAnFmuForModelExchangeAndCoSimulation_IsTheirCommonIdentifier()
    {
        Write("fmiad/modelDescription.xml", "<fmiModelDescription><ModelExchange modelIdentifier=\"Mirror\"/><CoSimulation modelIdentifier=\"Mirror\"/></fmiModelDescription>");
        var ecu = new EcuConfiguration("MirrorEcu");
        ecu.AddModule("FmiAd", "/torneTec_FMI2/FmiAd").WorkingDirectory.Set(Path.Combine(root, "fmiad"));
        vEcu.EcuConfiguration.Set(ecu);

        Assert.Equal("Mirror", ServiceProvider.TryGetService<torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration.IVEcuFmiAdAccessService>().GetFmiModelIdentifier(vEcu));
    }

    // A V-ECU that is no FMU is refused by the part's FMU export, before anything is synchronized or written.
    [Fact]
    public void ExportFmuContainer_RefusesAVEcuThatIsNoFmu()
    {
        ((IStoredElement)vEcu).StoredState.Values["FmuVersion"] = "FMI2";
        var settings = VEcuManagerComponentAccess.VEcuManager.GetNewExportFmuSettings(vEcu);

        Assert.False(VEcuManagerComponentAccess.VEcuManager.ExportFmuContainer(settings).Result.Success);
    }

    [Fact]
    public void GetA2lFragments_ListsTheA2lFilesAddedToTheImplementation()
    {
        package.UpdateOrAddFiles(new[] { Write("src/mirror.c") });
        var fragments = new[] { Write("a2l/mirror.a2l"), Write("a2l/xcp.a2l") };
        VEcuManagerComponentAccess.VEcuManager.ImportA2lFragments(fragments, implementation);

        Assert.Equal(fragments, VEcuManagerComponentAccess.VEcuManager.GetA2lFragments(implementation));
    }

    // The preprocessor defines of a software description are read while another program has the file open for reading.
    [Fact]
    public void ReadPreprocessorDefines_OfASoftwareDescriptionOpenInAnotherReader_GivesItsMacros()
    {
        var path = Write("src/App_SoftwareDescription.xml", "<SoftwareDescription><Name>App</Name><BuildConfiguration><PreprocessorMacros>"
            + "<PreprocessorMacro><Symbol>DEBUG</Symbol><Value>1</Value></PreprocessorMacro><PreprocessorMacro><Symbol>TRACE</Symbol></PreprocessorMacro>"
            + "</PreprocessorMacros></BuildConfiguration></SoftwareDescription>");
        var file = package.Files.AddNewCodeFile("src/App_SoftwareDescription.xml");
        file.FilePathResolved.Set(path);

        using (File.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read))
        {
            Assert.Equal(new[] { "DEBUG=1", "TRACE" }, VEcuManagerComponentAccess.VEcuManager.ReadPreprocessorDefines(file));
        }
    }

    // A catalog path relative to the V-ECU's project: the V-ECU resolves it in the project folder.
    [Fact]
    public void AddCodeFilesFromAsamCatalog_ReadsTheCatalogInTheProjectOfTheVEcu()
    {
        var source = Write("cat/src/mirror.c");
        Write("cat/files.xml", "<CATALOG><FILES><FILE><URI>src/mirror.c</URI></FILE></FILES></CATALOG>");

        var added = VEcuManagerComponentAccess.VEcuManager.AddCodeFilesFromAsamCatalog("cat/files.xml", package);

        Assert.Equal(new[] { source }, added.Select(f => f.FilePathResolved.Value));
        Assert.Equal(added, package.Files.Cast<ICodeFile>());
    }
}
