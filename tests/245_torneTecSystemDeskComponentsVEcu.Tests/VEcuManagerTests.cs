using System;
using System.Collections.Generic;
using System.IO;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.VEcuManager;
using torneTec.SystemDesk.Components.VEcuManager.Build;
using torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration;
using torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification.VEcu;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.VEcu;
using torneTec.SystemDesk.Components.VEcuManager.Preferences;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer;
using torneTec.SystemDesk.Components.VariableDescriptionServices;
using torneTec.SystemDesk.Components.VariableDescriptionServices.A2lHandling;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using Castle.DynamicProxy;
using System.Linq;
using torneTec.SystemDesk.Components.VEcuManager.License;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Macros;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.Core.Services;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.Model.Domain;
using Xunit;

public class VEcuManagerTests : IDisposable
{
    private readonly string root = Path.Combine(Path.GetTempPath(), "vecu_" + Guid.NewGuid().ToString("N"));
    private readonly string installDir;
    private readonly string projectDir;
    private readonly torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent host = new torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent();
    private readonly ILicenseManagement previousLicence;

    public VEcuManagerTests()
    {
        installDir = Directory.CreateDirectory(Path.Combine(root, "install")).FullName;
        projectDir = Directory.CreateDirectory(Path.Combine(root, "project")).FullName;
        previousLicence = ServiceProvider.TryGetService<ILicenseManagement>();
        // The host starts on this test's installation folder, with its V-ECU build defaults: the test's own template, container and build folder.
        host.Environment.ApplicationRoot = installDir;
        host.WorkingDirectories.VEcuBuildScriptTemplate = "<InstallationDir>/templates/vecu.py.st";
        host.WorkingDirectories.VEcuContainerFile = "<ProjectDir>/out/ecu.vecu";
        host.WorkingDirectories.VEcuBuildDirectory = "<ProjectDir>/work";
        // The host registers the licence management (the stand-in refuses).
        host.Load();
    }

    private readonly List<Action> restore = new List<Action>();

    public void Dispose()
    {
        restore.ForEach(r => r());
        ServiceProvider.RegisterService(previousLicence);
        try
        {
            Directory.Delete(root, true);
        }
        catch (IOException)
        {
        }
    }

    /// <summary>A classic V-ECU "Brake" of a project in the test's project folder; its paths resolve with the host's macros.</summary>
    private IClassicVEcu CreateVEcu(ModelStore store, string name = "Brake")
    {
        var project = store.Create<IProject>("Proj");
        project.File.Set(Path.Combine(projectDir, "Proj.sdp"));
        project.Name.Set("Proj");
        host.ProjectManager.ActiveProject = project;
        var vEcu = store.Create<IClassicVEcu>(name);
        var state = ((IStoredElement)vEcu).StoredState;
        state.Values["Project"] = project;
        state.Values["Name"] = new ValueProperty<string>(name);
        state.Values["DefaultBuildScriptFile"] = "<ProjectDir>/BuildScripts/" + name + "_build.py";
        return vEcu;
    }

    /// <summary>A classic V-ECU "Brake" whose implementation has one package "App" with a source and a header file in the project's src folder.</summary>
    private IClassicVEcu CodeVEcu(ModelStore store)
    {
        var vEcu = CreateVEcu(store);
        var src = Directory.CreateDirectory(Path.Combine(projectDir, "src")).FullName;
        var implementation = store.Create<IVEcuImplementation>("Impl");
        ((IStoredElement)implementation).StoredState.Values["VEcu"] = vEcu;
        ((IStoredElement)implementation).StoredState.Values["RequiredPackages"] = new IRequiredPackage[0];
        var package = implementation.Packages.AddNew();
        ((IStoredElement)package).StoredState.Values["Name"] = new ValueProperty<string>("App");
        ((IStoredElement)package).StoredState.Values["VEcuImplementation"] = implementation;
        foreach (var (file, type) in new[] { ("app.c", FileType.Source), ("app.h", FileType.Header) })
        {
            File.WriteAllText(Path.Combine(src, file), "/* " + file + " */");
            var codeFile = store.Create<ICodeFile>(file);
            codeFile.FilePath.Set(Path.Combine(src, file));
            codeFile.FilePathResolved.Set(Path.Combine(src, file));
            codeFile.FileType.Set(type);
            ((IStoredElement)codeFile).StoredState.Values["ExportName"] = file;
            ((IStoredElement)codeFile).StoredState.Values["VEcuExportPath"] = "/App/" + file;
            ((IFolder)package).Files.Add(codeFile);
        }

        vEcu.VEcuImplementation.Set(implementation);
        return vEcu;
    }

    private void WriteTemplate(string name, string text)
    {
        var path = Path.Combine(installDir, "templates", name);
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllText(path, text);
    }

    /// <summary>The build services the component registers at its start (PrepareToStart) and its part's GenerateBuildScript runs.</summary>
    private static bool GenerateBuildScript(IVEcu vEcu, IDictionary<string, object> userParameters = null, string targetFile = null, string templateFile = null)
    {
        var parameters = new BuildScriptParametersFactory().Create(vEcu);
        if (userParameters != null)
        {
            parameters.Add(userParameters);
        }

        if (targetFile != null)
        {
            parameters.TargetFile.Value = targetFile;
        }

        if (templateFile != null)
        {
            parameters.TemplateFile.Value = templateFile;
        }

        return new BuildScriptGenerator(new TemplateGenerator()).Generate(parameters);
    }

    [Fact]
    public void GenerateBuildScript_WritesTheScriptFromTheTemplateAndKeepsItsPathWithTheProjectMacro()
    {
        WriteTemplate("vecu.py.st", "# <vEcuName>\ncontainer = r'<containerFile>'\nbuild = r'<buildDirectory>'\n");
        var vEcu = CreateVEcu(new ModelStore());

        Assert.True(GenerateBuildScript(vEcu));

        var script = Path.Combine(projectDir, "BuildScripts", "Brake_build.py");
        var lines = File.ReadAllLines(script);
        Assert.Equal("# Brake", lines[0]);
        // Container and build folder are written relative to the script.
        Assert.Equal("container = r'" + Path.Combine("..", "out", "ecu.vecu") + "'", lines[1]);
        Assert.Equal("build = r'" + Path.Combine("..", "work") + "'", lines[2]);
        Assert.Equal("<ProjectDir>/BuildScripts/Brake_build.py", vEcu.BuildScript.Value);
    }

    // A build script property left empty (not unset) takes the default script too.
    [Fact]
    public void GenerateBuildScript_OfAVEcuWithAnEmptyBuildScript_WritesTheDefaultScript()
    {
        WriteTemplate("vecu.py.st", "# <vEcuName>");
        var vEcu = CreateVEcu(new ModelStore());
        vEcu.BuildScript.Set(string.Empty);

        Assert.True(GenerateBuildScript(vEcu));

        Assert.Equal("# Brake", File.ReadAllText(Path.Combine(projectDir, "BuildScripts", "Brake_build.py")));
        Assert.Equal("<ProjectDir>/BuildScripts/Brake_build.py", vEcu.BuildScript.Value);
    }

    [Fact]
    public void GenerateBuildScript_TakesTheParametersTheCallerAdds()
    {
        var template = Path.Combine(root, "own.st");
        File.WriteAllText(template, "<vEcuName> for <customer>");
        var vEcu = CreateVEcu(new ModelStore(), "Gateway");
        var target = Path.Combine(projectDir, "gw.py");

        Assert.True(GenerateBuildScript(vEcu, new Dictionary<string, object> { ["customer"] = "ACME" }, target, template));

        Assert.Equal("Gateway for ACME", File.ReadAllText(target));
    }

    [Fact]
    public void GenerateBuildScript_RefusesAnExistingScriptAndAMissingTemplate()
    {
        var vEcu = CreateVEcu(new ModelStore());
        var existing = Path.Combine(projectDir, "existing.py");
        File.WriteAllText(existing, "keep");
        var displayed = SubmittedMessageAdapter.Displayed.Count;
        var template = Path.Combine(root, "real.st");
        File.WriteAllText(template, "# <vEcuName>");

        // A template that would write the script: the existing script alone refuses.
        Assert.False(GenerateBuildScript(vEcu, null, existing, template));
        Assert.Equal("keep", File.ReadAllText(existing));

        var target = Path.Combine(projectDir, "new.py");
        Assert.False(GenerateBuildScript(vEcu, null, target, Path.Combine(root, "none.st")));
        Assert.False(File.Exists(target));
        // Each refusal is shown to the user.
        Assert.Equal(displayed + 2, SubmittedMessageAdapter.Displayed.Count);
        Assert.Null(vEcu.BuildScript.Value);
    }

    [Fact]
    public void LicenceCheck_OfTheVEcuManager_IsRefused()
    {
        Assert.False(new LicenseCheck().Check());
    }

    // The CMake project job as 195's callers reach it: VEcuManagerComponentAccess.CMakeProjectCreator finds the part the
    // loaded component published (245's CMakeProjectGenerationPart), with the services PrepareToStart registers.
    [Fact]
    public void CreateCMakeProject_OfAnFmuVEcu_WritesCMakeListsWithItsCodeFilesAndVariableDescription()
    {
        var previousConfigurations = FmuExportSettings.Default.Configuration_FmuExportConfigurations;
        restore.Add(() => FmuExportSettings.Default.Configuration_FmuExportConfigurations = previousConfigurations);
        FmuExportSettings.Default.Configuration_FmuExportConfigurations = new FmuExportConfigurations
        {
            Configurations = new List<FmuExportConfiguration> { new FmuExportConfiguration { Name = "Linux64", CompilerToolchain = "<InstallationDir>/gcc.cmake" } },
        };
        // The host loads the component and runs its start (PrepareToStart registers the services the part's job reads); its
        // VEcuManagerPart holds a WPF control in a field (the WPF stand-ins load it under Mono).
        new VEcuManagerComponent().Load();
        Assert.IsType<VEcuManagerPart>(VEcuManagerComponentAccess.VEcuManager);
        Assert.IsType<ModuleContractExporter>(VEcuManagerComponentAccess.ModuleContractExporter);
        // Without the licence (the stand-in refuses) the component makes no window and removes its ribbon page.
        Assert.Contains(torneTec.SystemDesk.Components.BarKeeper.RibbonPageContext.VEcu, host.BarKeeper.RemovedRibbonPages);
        ICMakeProjectCreator part = VEcuManagerComponentAccess.CMakeProjectCreator;
        Assert.IsType<CMakeProjectGenerationPart>(part);

        // The V-ECU: an FMI 2 FMU with one package of a source and a header file, its FMI AD folder with the model description.
        var store = new ModelStore();
        var vEcu = CodeVEcu(store);
        var state = ((IStoredElement)vEcu).StoredState;
        state.Values["IsFmu"] = true;
        state.Values["FmuVersion"] = "FMI2";
        var fmiAd = Directory.CreateDirectory(Path.Combine(projectDir, "fmiad")).FullName;
        File.WriteAllText(Path.Combine(fmiAd, "modelDescription.xml"), "<fmiModelDescription><CoSimulation modelIdentifier=\"BrakeFmu\"/></fmiModelDescription>");
        // The V-ECU's ECU configuration holds its FMI AD module, working in that folder, and no Xcp module.
        var ecu = new EcuConfiguration("BrakeEcu");
        ecu.AddModule("FmiAd", "/torneTec_FMI2/FmiAd").WorkingDirectory.Set(fmiAd);
        vEcu.EcuConfiguration.Set(ecu);

        var settings = part.GetNewCreateCMakeProjectSettings();
        settings.TargetDirectory = Path.Combine(projectDir, "cmake");
        settings.ExportConfiguration = "linux64";
        var result = part.CreateCMakeProject(vEcu, settings);

        Assert.Equal(Path.Combine(installDir, "gcc.cmake"), result.ToolchainFile);
        var cmake = File.ReadAllText(Path.Combine(projectDir, "cmake", "CMakeLists.txt"));
        Assert.Contains("project(BrakeFmu", cmake);
        Assert.Contains("${CMAKE_CURRENT_SOURCE_DIR}/../src/app.c", cmake);
        Assert.Contains("${CMAKE_CURRENT_SOURCE_DIR}/../src/app.h", cmake);
        Assert.Contains("target_configure_fmu(TARGET BrakeFmu VERSION 2.0.4", cmake);
        // The V-ECU's variable description is exported and copied into the project.
        Assert.Contains("VariableDescriptions/Brake.a2l", cmake);
        Assert.True(File.Exists(Path.Combine(projectDir, "cmake", "VariableDescriptions", "Brake.a2l")));
    }

    /// <summary>
    /// The module configurations of the package "App" (files of the package, exported by default): an Sfc module that sends
    /// an I-PDU of a 16-bit signal and a vector of 4 bytes over CAN, the Sab module's start and stop functions, a CAN driver
    /// and an Xcp event channel for measurement and stimulation.
    /// </summary>
    private static void AddFrameModules(ModelStore store, IVEcu vEcu)
    {
        var ecu = new EcuConfiguration("Brake");
        var sfc = ecu.AddModule("Sfc", "/torneTec_Sim/Sfc");
        var config = sfc.AddContainer("SfcConfig", "SfcConfig");
        var pressure = config.AddContainer("Pressure", "SfcSignal");
        pressure.AddParameter("SfcSignalType", "UINT16");
        pressure.AddParameter("SfcInitValue", "7");
        var flags = config.AddContainer("Flags", "SfcSignal");
        flags.AddParameter("SfcSignalType", "UINT8_N");
        flags.AddParameter("SfcSignalLength", 4);
        var pdu = config.AddContainer("BrakePdu", "SfcIPdu");
        pdu.AddParameter("SfcIPduDirection", "SEND");
        pdu.AddParameter("SfcIPduBusSource", "CAN");
        pdu.AddParameter("SfcIPduSignalRef", pressure);
        pdu.AddParameter("SfcIPduSignalRef", flags);
        var sab = ecu.AddModule("Sab", "/torneTec_Sim/Sab");
        var state = sab.AddContainer("SabStateManagement", "SabStateManagement");
        state.AddParameter("SabStartupFunction", "EcuM_Init");
        state.AddParameter("SabShutdownFunction", "EcuM_Shutdown");
        var xcp = ecu.AddModule("Xcp", "/torneTec_FMI3/Xcp");
        var channel = xcp.AddContainer("XcpConfig", "XcpConfig").AddContainer("Stimulus", "XcpEventChannel");
        channel.AddParameter("XcpEventChannelNumber", 1);
        channel.AddParameter("XcpEventChannelType", "DAQ_STIM");
        foreach (var module in new[] { sfc, sab, ecu.AddModule("Can", "/torneTec_Sim/Can"), xcp })
        {
            var file = store.Create<IModuleConfigFile>(module.Name);
            var fileState = ((IStoredElement)file).StoredState;
            fileState.Values["Name"] = new ValueProperty<string>(module.Name);
            fileState.Values["ModuleConfig"] = new ProxyGenerator().CreateInterfaceProxyWithoutTarget<torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IElementRef<IEcucModuleConfigurationValues>>(new ValueOf(module));
            fileState.Values["ExportName"] = module.Name + ".arxml";
            fileState.Values["VEcuExportPath"] = "/Bsw/" + module.Name + ".arxml";
            ((IFolder)vEcu.VEcuImplementation.Value.GetAllPackages().Single()).Files.Add(file);
        }
    }

    private sealed class ValueOf : IInterceptor
    {
        private readonly object value;

        public ValueOf(object value) => this.value = value;

        public void Intercept(IInvocation invocation) => invocation.ReturnValue = value;
    }

    // The container export of VEcuManagerPart.ExportVEcuContainer (the part itself holds a WPF control): its document creator
    // and validation, whose command the export gives the rule R0006 before it saves the container; the module configurations
    // go in as ECUC values through the host's AUTOSAR serializer. The container is the one that VEOS's system builder reads
    // the frame from (tests/075, which runs on .NET 10, where this folder does not: the two share Brake.vecu of this folder).
    [Fact]
    public void ExportVEcuContainer_OfAClassicVEcu_WritesTheContainerWithItsCodeFilesModuleConfigurationsAndVariableDescription()
    {
        var store = new ModelStore();
        var vEcu = CodeVEcu(store);
        AddFrameModules(store, vEcu);
        var container = Path.Combine(projectDir, "out", "Brake.vecu");
        new torneTec.SystemDesk.Components.AutosarSerializer.AutosarSerializerStandInComponent().Load();
        // As VEcuManagerPart.ExportVEcuContainer makes it: the host's environment, variable description services and serializer.
        var creator = new VEcuDocumentCreator(new VEcuFileClassification(new FileClassificationMatcher()), ServiceProvider.TryGetService<IEnvironmentManager>(),
            VariableDescriptionServicesComponentAccess.VariableDescriptionServices, AutosarSerializerComponentAccess.AutosarSerializer);
        restore.Add(TemporaryExportPath.DeleteTemporaryExportPath);

        using (var export = new VEcuImplementationExport(vEcu, new VEcuExportValidator(), null, null, creator))
        {
            Assert.True(export.ExportVEcuContainer(container));
            Assert.Equal(container, export.ExportTargetFilename);
        }

        var entries = EntriesOf(container);
        Assert.Contains("Brake.App/app.c", entries.Keys);
        Assert.Contains("Brake.App/app.h", entries.Keys);
        Assert.Contains("Brake.A2L/Brake.a2l", entries.Keys);
        Assert.Contains("<VALUE-REF DEST=\"ECUC-CONTAINER-VALUE\">/Sfc/SfcConfig/Pressure</VALUE-REF>", entries["Brake.Bsw/Sfc.arxml"]);
        Assert.Contains("<VALUE>EcuM_Shutdown</VALUE>", entries["Brake.Bsw/Sab.arxml"]);
        Assert.Contains("<DEFINITION-REF DEST=\"ECUC-MODULE-DEF\">/torneTec_Sim/Can</DEFINITION-REF>", entries["Brake.Bsw/Can.arxml"]);
        // The container VEOS's system builder reads in tests/075 is this export.
        Assert.Equal(EntriesOf(Path.Combine(AppContext.BaseDirectory, "Brake.vecu")), entries);
    }

    // A container file named with the extension in other letter case is the file to write, not a folder to write into.
    [Fact]
    public void ExportVEcuContainer_ToAFileWithAnUpperCaseExtension_WritesThatFile()
    {
        var vEcu = CodeVEcu(new ModelStore());
        var container = Path.Combine(projectDir, "out", "Brake.VECU");
        new torneTec.SystemDesk.Components.AutosarSerializer.AutosarSerializerStandInComponent().Load();
        var creator = new VEcuDocumentCreator(new VEcuFileClassification(new FileClassificationMatcher()), ServiceProvider.TryGetService<IEnvironmentManager>(),
            VariableDescriptionServicesComponentAccess.VariableDescriptionServices, AutosarSerializerComponentAccess.AutosarSerializer);
        restore.Add(TemporaryExportPath.DeleteTemporaryExportPath);

        using (var export = new VEcuImplementationExport(vEcu, new VEcuExportValidator(), null, null, creator))
        {
            Assert.True(export.ExportVEcuContainer(container));
            Assert.Equal(container, export.ExportTargetFilename);
        }

        Assert.Contains("Brake.App/app.c", EntriesOf(container).Keys);
    }

    // A package's own software description goes into the container under the name it gives, whatever the letter case of its
    // file's extension.
    [Fact]
    public void ExportVEcuContainer_NamesAPackagesSoftwareDescriptionInAnUpperCaseXmlFileAfterTheDescription()
    {
        var vEcu = CodeVEcu(new ModelStore());
        var description = Path.Combine(projectDir, "src", "APP_SW.XML");
        File.WriteAllText(description, "<SoftwareDescription><Name>AppSw</Name></SoftwareDescription>");
        vEcu.VEcuImplementation.Value.GetAllPackages().Single().Files.AddNewCodeFile("APP_SW.XML").FilePathResolved.Set(description);
        var container = Path.Combine(projectDir, "out", "Brake.vecu");
        new torneTec.SystemDesk.Components.AutosarSerializer.AutosarSerializerStandInComponent().Load();
        var creator = new VEcuDocumentCreator(new VEcuFileClassification(new FileClassificationMatcher()), ServiceProvider.TryGetService<IEnvironmentManager>(),
            VariableDescriptionServicesComponentAccess.VariableDescriptionServices, AutosarSerializerComponentAccess.AutosarSerializer);
        restore.Add(TemporaryExportPath.DeleteTemporaryExportPath);

        using (var export = new VEcuImplementationExport(vEcu, new VEcuExportValidator(), null, null, creator))
        {
            Assert.True(export.ExportVEcuContainer(container));
        }

        Assert.Contains("<Name>AppSw</Name>", EntriesOf(container)["Brake.App/SoftwareDescription.AppSw.xml"]);
    }

    // The export validates the V-ECU first: a package whose files (added as the package's code files, read as its folder's
    // files) hold two software descriptions is refused, and no container is written.
    [Fact]
    public void ExportVEcuContainer_RefusesAPackageWithTwoSoftwareDescriptions()
    {
        var vEcu = CodeVEcu(new ModelStore());
        var package = vEcu.VEcuImplementation.Value.GetAllPackages().Single();
        foreach (var name in new[] { "sd1.xml", "sd2.xml" })
        {
            File.WriteAllText(Path.Combine(projectDir, "src", name), "<SoftwareDescription/>");
            package.Files.AddNewCodeFile(name).FilePathResolved.Set(Path.Combine(projectDir, "src", name));
        }

        var container = Path.Combine(projectDir, "out", "Brake.vecu");
        using (var export = new VEcuImplementationExport(vEcu, new VEcuExportValidator(), null, null, null))
        {
            Assert.False(export.ExportVEcuContainer(container));
        }

        Assert.False(File.Exists(container));
        var refused = torneTec.SystemDesk.Components.VEcuManager.Messages.VEcuManagerMessages.MultipleSoftwareDescriptionFilesFoundMessage(package).MessageIdentifier;
        Assert.Contains(RawMessage.Log.ToList(), m => m.MessageIdentifier == refused);
    }

    private static Dictionary<string, string> EntriesOf(string container)
    {
        using var zip = System.IO.Compression.ZipFile.OpenRead(container);
        return zip.Entries.ToDictionary(e => e.FullName, e => new StreamReader(e.Open()).ReadToEnd());
    }
}
