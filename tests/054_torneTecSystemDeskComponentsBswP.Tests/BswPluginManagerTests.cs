using System;
using System.IO;
using System.Linq;
using CodeMeter;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.BswPluginManager.AutoGenerate;
using torneTec.SystemDesk.Components.BswPluginManager.BswModuleScript;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Groups;
using torneTec.SystemDesk.Components.BswPluginManager.Dialogs;
using torneTec.SystemDesk.Components.BswPluginManager.PluginManager;
using torneTec.SystemDesk.Components.HostServices;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.ProjectManager;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.Core.Services;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Model.Domain;
using Xunit;
using IEcuConfiguration = torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEcuConfiguration;

// The host's services are one per process: the classes that start them run one after another.
[Collection("SystemDesk host")]
public partial class BswPluginManagerTests
{
    private const string ExecutableEnvironment = "/BuildActionManifest/torneTec_ViVa/Environments/Executable";
    private const string MefEnvironment = "/BuildActionManifest/torneTec_ViVa/Environments/MefPlugin";
    private const string PldEnvironment = "/BuildActionManifest/torneTec_ViVa/Environments/PldPlugin";
    private const string PythonEnvironment = "/BuildActionManifest/torneTec_ViVa/Environments/PythonScript";

    /// <summary>An ECU configuration with one module configuration (Dio) linked to a manifest with the given build actions.</summary>
    private sealed class Model
    {
        public readonly ModelStore Store = new ModelStore();
        public readonly IEcuConfiguration Ecu;
        public readonly IEcucModuleConfigurationValues Dio;
        public readonly IBuildActionManifest Manifest;

        public Model(params (string name, string environment)[] actions)
        {
            Ecu = Store.Create<IEcuConfiguration>("Ecu");
            var package = Store.Create<IARPackage>("EcucValues", Ecu);
            Dio = Store.Create<IEcucModuleConfigurationValues>("Dio", package);
            Manifest = Store.Create<IBuildActionManifest>("Dio_BAMF", package);
            foreach (var (name, environment) in actions)
            {
                var action = Manifest.BuildActions.AddNew();
                action.ShortName.Set(name);
                var state = ((IStoredElement)action).StoredState;
                state.Values["LongName"] = new ChildProperty<IMultilanguageLongName>();
                state.Values["RequiredEnvironmentRef"] = new PathReference<IBuildActionEnvironment>(environment);
            }

            Dio.BuildActionManifests.Add(Manifest);
        }
    }

    /// <summary>A reference written by path whose target is not in the model.</summary>
    private sealed class PathReference<T> : IPathReferenceProperty<T>, IAUTOSARReference
    {
        private string path;

        public PathReference(string path) => this.path = path;

        // The model's properties tell their changes; this reference never changes.
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { } remove { } }

        public string PropertyName => "RequiredEnvironmentRef";

        public T Value => default;

        public IAUTOSARReference AUTOSARReference => this;

        public string OriginalAUTOSARPath => path;

        public ARPathExportInformation ExportInformation => new ARPathExportInformation(path);

        public string TargetToString() => path;

        public ElementCheckResult Set(T value) => throw new NotSupportedException();

        public ElementCheckResult TrySet(T value) => Set(value);

        public void Set(string newPath, string dest) => path = newPath;
    }

    /// <summary>Starts the host's services (stand-in) on the installation folder with the project open, as SystemDesk does.</summary>
    internal static HostServicesStandInComponent StartHost(string installation, IProject project = null)
    {
        var host = new HostServicesStandInComponent();
        host.Environment.ApplicationRoot = installation;
        host.ProjectManager.ActiveProject = project;
        host.Load();
        return host;
    }

    // The host's load runs the component's start (PrepareToStart): its parameter-link encoder and viewer go to the message
    // window, its plug-in manager part starts on the host's BSW modules folder; the part's start is also run on other folders here.
    [Fact]
    public void Component_PublishesThePluginManager_WhichStartsOnTheBswModulesFolder()
    {
        var installation = Path.Combine(Path.GetTempPath(), "bsw_" + Guid.NewGuid().ToString("N"));
        var folder = Path.Combine(installation, "BswModules");
        Directory.CreateDirectory(Path.Combine(folder, "Dio"));
        try
        {
            var host = StartHost(installation);
            int NoFolderMessages() => RawMessage.Log.ToList().Count(m => m.MessageIdentifier == "97:500:1023");
            var before = NoFolderMessages();
            new BswPluginManagerComponent().Load();
            var part = Assert.IsType<BswPluginManagerPart>(BswPluginManagerComponentAccess.BswPluginManager);
            Assert.NotNull(BswPluginManagerComponentAccess.BswGenerator);
            Assert.NotNull(BswPluginManagerComponentAccess.BswModuleScriptManager);

            Assert.Equal(folder, part.BswPluginFolder);
            Assert.Equal(before, NoFolderMessages());
            Assert.Contains(host.MessageForwarder.Viewers, viewer => viewer is torneTec.SystemDesk.Components.BswPluginManager.Internal.BswParameterLinkManager);

            part.PrepareToStart(Path.Combine(folder, "missing"));
            Assert.Equal(before + 1, NoFolderMessages());
        }
        finally
        {
            Directory.Delete(installation, true);
        }
    }

    // In batch mode the module script generation shows no dialog: it takes the module's automation from the BSW automation
    // component the host loaded, writes the module's script project into the user's documents folder (the script references
    // that automation), and the build action manifest that runs the script, which the host's serializer exports and
    // re-imports, is linked to the module.
    [Fact]
    public void GenerateBswModuleScript_InBatchMode_WritesTheModulesScript()
    {
        var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "bsw_script_" + Guid.NewGuid().ToString("N"))).FullName;
        var commandLine = ServiceProvider.TryGetService<ICommandLineManager>();
        try
        {
            var model = new Model();
            var project = model.Store.Create<IProject>("Proj");
            project.File.Set(Path.Combine(folder, "Proj.sdp"));
            project.Name.Set("Proj");
            ((IStoredElement)model.Dio).StoredState.Values["DefinitionRefPath"] = "/torneTec_Sim/Dio";
            var host = StartHost(folder, project);
            host.Environment.ApplicationUserDocumentPath = folder;
            new torneTec.SystemDesk.Components.AutosarSerializer.AutosarSerializerStandInComponent().Load();
            new torneTec.SystemDesk.Components.BswAutomationBase.BswAutomationBaseStandInComponent().Load();
            new BswAutomationComponent().Load();
            new BswPluginManagerComponent().Load();
            commandLine.BatchMode = true;

            BswPluginManagerComponentAccess.BswModuleScriptManager.GenerateBswModuleScript(model.Dio);

            var script = Assert.Single(Directory.GetFiles(folder, "*.py", SearchOption.AllDirectories));
            Assert.Contains("torneTec_Sim_Dio", script);
            Assert.Contains("clr.AddReference('torneTec.SystemDesk.Components.BswAutomation')", File.ReadAllText(script));
            var manifest = Assert.Single(model.Dio.BuildActionManifests, m => m != model.Manifest);
            Assert.Equal("<BamfFileDir>\\" + Path.GetFileName(script), manifest.BuildActions.Single().Invocation.Value.Command.Value);
        }
        finally
        {
            commandLine.BatchMode = false;
            Directory.Delete(folder, true);
        }
    }

    // The same in an ECU configuration that the host's ECU configuration manager makes from a predefined configuration with
    // a Dio module: the manifest that runs the script is imported into the ECU configuration and linked to its Dio module.
    [Fact]
    public void GenerateBswModuleScript_InBatchMode_LinksTheManifestToAModuleOfAnEcuConfigurationOfTheManager()
    {
        var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "bsw_script_" + Guid.NewGuid().ToString("N"))).FullName;
        var commandLine = ServiceProvider.TryGetService<ICommandLineManager>();
        try
        {
            var dio = ModuleOfAnEcuConfigurationOfTheManager(folder, out var project);
            var host = StartHost(folder, project);
            host.Environment.ApplicationUserDocumentPath = folder;
            new torneTec.SystemDesk.Components.AutosarSerializer.AutosarSerializerStandInComponent().Load();
            new torneTec.SystemDesk.Components.BswAutomationBase.BswAutomationBaseStandInComponent().Load();
            new BswAutomationComponent().Load();
            new BswPluginManagerComponent().Load();
            commandLine.BatchMode = true;

            BswPluginManagerComponentAccess.BswModuleScriptManager.GenerateBswModuleScript(dio);

            var script = Assert.Single(Directory.GetFiles(folder, "*.py", SearchOption.AllDirectories));
            var manifest = Assert.Single(dio.BuildActionManifests);
            Assert.Equal("<BamfFileDir>\\" + Path.GetFileName(script), manifest.BuildActions.Single().Invocation.Value.Command.Value);
        }
        finally
        {
            commandLine.BatchMode = false;
            Directory.Delete(folder, true);
        }
    }

    /// <summary>The module Dio of an ECU configuration that the host's ECU configuration manager makes from a predefined configuration with a Dio module, for an ECU instance in a system of a project in <paramref name="folder"/>.</summary>
    private static IEcucModuleConfigurationValues ModuleOfAnEcuConfigurationOfTheManager(string folder, out IProject project)
    {
        var store = new ModelStore();
        project = store.Create<IProject>("Proj");
        project.File.Set(Path.Combine(folder, "Proj.sdp"));
        project.Name.Set("Proj");
        var system = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem>("Sys");
        ((IStoredElement)system).StoredState.Values["Project"] = project;
        var predefined = new torneTec.SystemDesk.Components.PreferenceManager.EcuConfigurationPreferences.EcuDefaultConfiguration("Dio V-ECU");
        predefined.Modules.Add(new torneTec.SystemDesk.Components.PreferenceManager.EcuConfigurationPreferences.ModuleDefinition(
            "Dio", "<InstallationDir>/Bsw/ModuleDefs/ViVa.arxml", "/torneTec_Sim/Dio", "http://autosar.org/schema/r4.0", false, true, null));
        new torneTec.SystemDesk.Components.EcuConfigurationManager.EcuConfigurationManagerStandInComponent().Load();
        var ecu = EcuConfigurationManagerComponentAccess.DefaultConfigManager.CreateNewEcuConfiguration(system,
            store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance>("Ecu"), predefined);
        return Assert.Single(ecu.GetModuleConfigurationValues(true));
    }

    [Fact]
    public void RunBswPlugin_OfAnExecutableAction_RunsItsCommandInTheProjectFolder_AndReportsAFailingExitCode()
    {
        var folder = Path.Combine(Path.GetTempPath(), "exe_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        try
        {
            var script = Path.Combine(folder, "generate.sh");
            File.WriteAllText(script, "echo generated > Dio.c\nexit ${1:-0}\n");
            var model = new Model(("Generate", ExecutableEnvironment));
            var action = model.Manifest.BuildActions.Single();
            var invocation = model.Store.Create<IBuildActionInvocator>("Invocation", action);
            ((IStoredElement)action).StoredState.Values["Invocation"] = new ChildProperty<IBuildActionInvocator> { Value = invocation };
            // No admin data: the progress is shown and the manifest's plug-in context is the main host.
            ((IStoredElement)action).StoredState.Values["AdminData"] = new ChildProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IAdminData>();
            ((IStoredElement)model.Manifest).StoredState.Values["AdminData"] = new ChildProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IAdminData>();
            invocation.Command.Set("sh " + script);
            var project = model.Store.Create<IProject>("Proj");
            project.File.Set(Path.Combine(folder, "Proj.sdp"));
            StartHost(folder, project);
            new BswPluginManagerComponent().Load();
            var manager = BswPluginManagerComponentAccess.BswPluginManager;
            ((BswPluginManagerPart)manager).PrepareToStart(Directory.CreateDirectory(Path.Combine(folder, "BswModules")).FullName);

            var started = manager.RunBswPlugin(model.Dio, "Generate");

            Assert.True(started.Message.MessageIdentifier == "97:500:1019", started.Message.ToString());   // the start message, no failure
            Assert.Equal("generated", File.ReadAllText(Path.Combine(folder, "Dio.c")).Trim());

            invocation.Command.Set("sh " + script + " 3");
            var failed = manager.RunBswPlugin(model.Dio, "Generate");

            Assert.Equal("97:500:1031", failed.Message.MessageIdentifier);
            Assert.Contains(": 3,", failed.Message.ToString());   // the exit code, in the plug-in failure message
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    /// <summary>The ECU configuration's module Dio (definition /torneTec_Sim/Dio, working in the project folder) of a project in <paramref name="folder"/>, with the host started there.</summary>
    private static Model ModelInProject(string folder, (string name, string environment) action)
    {
        var model = new Model(action);
        var project = model.Store.Create<IProject>("Proj");
        project.File.Set(Path.Combine(folder, "Proj.sdp"));
        project.Name.Set("Proj");
        ((IStoredElement)model.Ecu).StoredState.Values["Project"] = project;
        model.Dio.ShortName.Set("Dio");
        ((IStoredElement)model.Dio).StoredState.Values["DefinitionRefPath"] = "/torneTec_Sim/Dio";
        // The module's working directory is the project folder, its macro resolved by the host.
        model.Dio.WorkingDirectory.Set("<ProjectDir>");
        model.Store.Operation<IUseWorkingDirectory>(nameof(IUseWorkingDirectory.ResolveWorkingDirectory),
            (m, args) => ServiceProvider.TryGetService<torneTec.SystemDesk.Core.WorkingDirectory.IWorkingDirectoryManager>().ResolveWorkingDirectory(m.WorkingDirectory.Value));
        StartHost(folder, project);
        new BswPluginManagerComponent().Load();
        // The start of the plug-in manager part (the component's own start also registers a WPF viewer Mono cannot load).
        ((BswPluginManagerPart)BswPluginManagerComponentAccess.BswPluginManager).PrepareToStart(Directory.CreateDirectory(Path.Combine(folder, "BswModules")).FullName);
        return model;
    }

    // A PLD plug-in (here a class of this assembly) runs on a module configuration, which it reads through
    // SystemDesk's automation facade; the code file it returns is described on the module's BSW implementation.
    [Fact]
    public void RunBswPlugin_OfAPldAction_OnAModuleConfiguration_RunsThePluginOnItsAutomationEntity()
    {
        var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "bsw_plugin_load_" + Guid.NewGuid().ToString("N"))).FullName;
        try
        {
            var model = ModelInProject(folder, ("Generate", PldEnvironment));
            InvokeDioPldPlugin(model.Manifest.BuildActions.Single());

            BswPluginManagerComponentAccess.BswPluginManager.RunBswPlugin(model.Dio, "Generate");

            Assert.Equal("/* Dio */", File.ReadAllText(Path.Combine(folder, "Dio.c")));
            var code = Assert.Single(Assert.IsAssignableFrom<IBswImplementation>(model.Dio.ModuleDescriptionRef.Value).CodeDescriptors);
            Assert.Equal("<ProjectDir>" + Path.DirectorySeparatorChar + "Dio.c", code.ArtifactDescriptors.Single().EngineeringObjectFileUris.Single());
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    /// <summary>The build action invokes <see cref="DioPldPlugin.Generate"/> (or another method of it) as a PLD plug-in (assembly, class, static method).</summary>
    private static void InvokeDioPldPlugin(IBuildAction action, string method = nameof(DioPldPlugin.Generate))
    {
        var invocation = action.Invocation.SetNew().Sdgs.AddNew();
        invocation.Gid.Set("PLD_PLUGIN_INVOCATION");
        var sds = invocation.SdgContents.SetNew().Sd;
        foreach (var (gid, value) in new[] { ("ASSEMBLY", typeof(DioPldPlugin).Assembly.Location), ("CLASS", typeof(DioPldPlugin).FullName), ("METHOD", method) })
        {
            var sd = sds.AddNew();
            sd.Gid.Set(gid);
            sd.Value.Set(value);
        }
    }

    // The same on a module of an ECU configuration that the host's ECU configuration manager makes: the ECU configuration
    // stands in a package of its project, where the module's BSW implementation is made.
    [Fact]
    public void RunBswPlugin_OfAPldAction_OnAModuleOfAnEcuConfigurationOfTheManager_DescribesTheCodeFileOnItsBswImplementation()
    {
        var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "bsw_plugin_load_" + Guid.NewGuid().ToString("N"))).FullName;
        try
        {
            var dio = ModuleOfAnEcuConfigurationOfTheManager(folder, out var project);
            var manifest = new ModelStore().Create<IBuildActionManifest>("Dio_BAMF");
            var action = manifest.BuildActions.AddNew();
            action.ShortName.Set("Generate");
            ((IStoredElement)action).StoredState.Values["LongName"] = new ChildProperty<IMultilanguageLongName>();
            action.RequiredEnvironmentRef.Set(PldEnvironment, "BUILD-ACTION-ENVIRONMENT");
            InvokeDioPldPlugin(action);
            dio.BuildActionManifests.Add(manifest);
            dio.WorkingDirectory.Set(folder);   // the project folder, where the plug-in runs
            StartHost(folder, project);
            new BswPluginManagerComponent().Load();
            ((BswPluginManagerPart)BswPluginManagerComponentAccess.BswPluginManager).PrepareToStart(Directory.CreateDirectory(Path.Combine(folder, "BswModules")).FullName);

            BswPluginManagerComponentAccess.BswPluginManager.RunBswPlugin(dio, "Generate");

            var code = Assert.Single(Assert.IsAssignableFrom<IBswImplementation>(dio.ModuleDescriptionRef.Value).CodeDescriptors);
            Assert.Equal("<ProjectDir>" + Path.DirectorySeparatorChar + "Dio.c", code.ArtifactDescriptors.Single().EngineeringObjectFileUris.Single());
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    // A BSW module script (Python) runs in the host's Python engine on the module configuration's automation entity.
    [Fact]
    public void RunBswPlugin_OfAPythonScriptAction_RunsTheScriptOnTheModulesAutomationEntity()
    {
        var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "bsw_python_" + Guid.NewGuid().ToString("N"))).FullName;
        try
        {
            var output = Path.Combine(folder, "configured.txt");
            var script = Path.Combine(folder, "configure.py");
            File.WriteAllText(script, "def Execute(context, input):\n    f = open(r'" + output + "', 'w')\n    f.write(context.ShortName)\n    f.close()\n    return None\n");
            var model = ModelInProject(folder, ("Configure", PythonEnvironment));
            model.Manifest.BuildActions.Single().Invocation.SetNew().Command.Set(script);

            BswPluginManagerComponentAccess.BswPluginManager.RunBswPlugin(model.Dio, "Configure");

            Assert.Equal("Dio", File.ReadAllText(output));
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    // A BAMF file is imported with the host's AUTOSAR serializer into the module configuration's root and linked to it: its
    // build action is one of the module's plug-ins, and the manifest keeps the file it was read from.
    [Fact]
    public void ImportAndLinkBuildActionManifests_ImportsTheManifestOfTheFile_AndLinksItToTheModuleConfiguration()
    {
        var folder = Path.Combine(Path.GetTempPath(), "bsw_bamf_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        try
        {
            var file = Path.Combine(folder, "Dio.bamf");
            File.WriteAllText(file, "<AUTOSAR xmlns=\"http://autosar.org/schema/r4.0\"><AR-PACKAGES><AR-PACKAGE><SHORT-NAME>Bamf</SHORT-NAME><ELEMENTS>"
                + "<BUILD-ACTION-MANIFEST><SHORT-NAME>Dio_Gen</SHORT-NAME><BUILD-ACTIONS><BUILD-ACTION><SHORT-NAME>Generate</SHORT-NAME><CATEGORY>Generation</CATEGORY>"
                + "<REQUIRED-ENVIRONMENT-REF DEST=\"BUILD-ACTION-ENVIRONMENT\">" + ExecutableEnvironment + "</REQUIRED-ENVIRONMENT-REF>"
                + "<INVOCATION><COMMAND>sh gen.sh</COMMAND></INVOCATION></BUILD-ACTION></BUILD-ACTIONS></BUILD-ACTION-MANIFEST>"
                + "</ELEMENTS></AR-PACKAGE></AR-PACKAGES></AUTOSAR>");
            var model = new Model();
            var project = model.Store.Create<IProject>("Proj");
            project.File.Set(Path.Combine(folder, "Proj.sdp"));
            StartHost(folder, project);
            new torneTec.SystemDesk.Components.AutosarSerializer.AutosarSerializerStandInComponent().Load();
            new BswPluginManagerComponent().Load();
            var manager = BswPluginManagerComponentAccess.BswPluginManager;

            Assert.True(manager.ImportAndLinkBuildActionManifests(model.Dio, new[] { file }));

            var manifest = Assert.Single(model.Dio.BuildActionManifests, m => m.Name == "Dio_Gen");
            Assert.Equal(file, ((IBuildActionManifestFileDependent)manifest).SourceFile);
            Assert.Equal(new[] { "Configure BSW Module", "Generate" }, manager.GetBswPlugins(model.Dio));
            Assert.IsType<ExecutableAction>(new BamfAccess(model.Ecu).GetAction(model.Dio, "Generate"));
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    // 083's component access reaches the parts the loaded component published: the BSW generator, whose generation parts
    // are the categories of the linked manifests' build actions and "generate all" (the V-ECU implementation), and the
    // BSW module script manager.
    [Fact]
    public void ComponentAccess_ReachesTheGenerator_WhoseGenerationPartsComeFromTheLinkedManifests()
    {
        var model = new Model(("Generate", ExecutableEnvironment), ("Check", MefEnvironment));
        model.Manifest.BuildActions.First().Category.Set("Generation");
        StartHost(Path.Combine(Path.GetTempPath(), "bsw_" + Guid.NewGuid().ToString("N")));
        new BswPluginManagerComponent().Load();

        var generator = BswPluginManagerComponentAccess.BswGenerator;

        Assert.IsType<BswGeneratorPart>(generator);
        Assert.IsType<BswModuleScriptManagerPart>(BswPluginManagerComponentAccess.BswModuleScriptManager);
        Assert.Equal(new[] { "Generation", "V-ECU Implementation" }, generator.GetGenerationParts(model.Ecu));
    }

    // A plug-in option that a build action declares (its invocation's OPTIONS group) is kept by the module configuration
    // that runs the action, in its admin data: the declared default until the user sets it, then the value set.
    [Fact]
    public void PluginOptions_OfAModuleConfiguration_GiveTheDefault_AndKeepTheValueSet()
    {
        var model = new Model(("Generate", MefEnvironment));
        var options = model.Manifest.BuildActions.Single().Invocation.SetNew().Sdgs.AddNew();
        options.Gid.Set("OPTIONS");
        var level = options.SdgContents.SetNew().Sd.AddNew();
        level.Gid.Set("Level");
        level.Value.Set("1");
        StartHost(Path.Combine(Path.GetTempPath(), "bsw_" + Guid.NewGuid().ToString("N")));
        new BswPluginManagerComponent().Load();
        var manager = BswPluginManagerComponentAccess.BswPluginManager;

        Assert.Equal(new[] { "Level" }, manager.GetAvailablePluginOptions(model.Dio, "Generate"));
        Assert.Equal("1", manager.GetPluginOption(model.Dio, "Generate", "Level"));
        manager.SetPluginOption(model.Dio, "Generate", "Level", "3");

        Assert.Equal("3", manager.GetPluginOption(model.Dio, "Generate", "Level"));
        Assert.Equal("1", level.Value.Value);
        Assert.NotNull(model.Dio.AdminData.Value);
    }

    [Fact]
    public void GetBswPlugins_ListsTheEditorEntryAndTheActionsOfTheLinkedManifests()
    {
        var model = new Model(("Generate", ExecutableEnvironment), ("Validate", MefEnvironment));

        var plugins = new BswPluginManagerPart().GetBswPlugins(model.Dio);

        Assert.Equal(new[] { "Configure BSW Module", "Generate", "Validate" }, plugins);
    }

    [Fact]
    public void GetBswPlugins_OfAnElementOutsideAnyCollection_IsEmpty()
    {
        var store = new ModelStore();
        var loose = store.Create<IEcucModuleConfigurationValues>("Loose");

        Assert.Empty(new BswPluginManagerPart().GetBswPlugins(loose));
    }

    [Fact]
    public void BuildActions_AreMadeByTheirEnvironment_AndNamedByBamfAccess()
    {
        var model = new Model(("Generate", ExecutableEnvironment), ("Validate", MefEnvironment), ("Other", "/Somewhere/Else"));

        var access = new BamfAccessFactory().Create(model.Ecu);
        var actions = new BamfAccess(model.Ecu).GetActionsForBamfUser(model.Dio).ToList();

        Assert.Contains(model.Manifest, access.GetFileDependentElements());
        Assert.IsType<ExecutableAction>(actions[0]);
        Assert.IsType<MefAction>(actions[1]);
        Assert.IsType<UnknownAction>(actions[2]);
        Assert.Same(actions[1].Entity, new BamfAccess(model.Ecu).GetAction(model.Dio, "Validate").Entity);
        Assert.Null(new BamfAccess(model.Ecu).GetAction(model.Dio, "Missing"));
    }

    [Fact]
    public void RunBswPlugin_OfAnActionNoManifestNames_ReportsThatThePluginIsMissing()
    {
        var model = new Model(("Generate", ExecutableEnvironment));
        var part = new BswPluginManagerPart();

        Assert.False(part.CanRunBswPlugin(model.Ecu, model.Dio, "Missing", out var message));
        Assert.NotNull(message);
        Assert.True(part.CanRunBswPlugin(model.Ecu, model.Dio, "Generate", out var none));
        Assert.Null(none);
    }

    [Fact]
    public void BuildAction_LicenceCheckIsRefusedByTheLicenceRuntime()
    {
        var model = new Model(("Generate", ExecutableEnvironment));
        var action = new BamfAccess(model.Ecu).GetActionsForBamfUser(model.Dio).Single();
        var before = LicenseRuntime.Instance.Requests.Count;

        Assert.Equal(action.SupportedLicenses, new BswPluginManagerPart().GetBswPluginSupportedLicenses(model.Dio, "Generate"));
        Assert.False(action.CanExecuteWithCurrentLicenses());
        Assert.Equal(LicenseRuntime.NoLicense, LicenseRuntime.Instance.LastError);
        Assert.True(LicenseRuntime.Instance.Requests.Count > before);
    }

    [Fact]
    public void ManageBuildActions_RemovingAManifest_UnlinksIt_AndDeletesItOnlyWhenNoOtherUserIsLinked()
    {
        var model = new Model(("Generate", ExecutableEnvironment));
        var can = model.Store.Create<IEcucModuleConfigurationValues>("Can", model.Dio.Owner);
        can.BuildActionManifests.Add(model.Manifest);
        var wrapper = new BuildActionManifestWrapper(new BuildActionManifestGroup(model.Manifest, model.Ecu));

        wrapper.GetBatchDeleteInfo(model.Dio, out var unlink, out var delete);
        Assert.Equal(new[] { model.Manifest }, unlink);
        Assert.Empty(delete);

        can.BuildActionManifests.Remove(model.Manifest);
        wrapper.GetBatchDeleteInfo(model.Dio, out unlink, out delete);
        Assert.Equal(new[] { model.Manifest }, unlink);
        Assert.Equal(new IBuildActionManifestFileDependent[] { model.Manifest }, delete);
    }

    // A plug-in that runs its own action again gets the recursion error instead of running again and again.
    [Fact]
    public void RunBswPlugin_OfAPldActionThatRunsItsOwnActionAgain_ReportsTheRecursion()
    {
        var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "bsw_plugin_load_" + Guid.NewGuid().ToString("N"))).FullName;
        try
        {
            var model = ModelInProject(folder, ("Generate", PldEnvironment));
            InvokeDioPldPlugin(model.Manifest.BuildActions.Single(), nameof(DioPldPlugin.GenerateAgain));
            DioPldPlugin.Again = model.Dio;

            BswPluginManagerComponentAccess.BswPluginManager.RunBswPlugin(model.Dio, "Generate");

            Assert.Equal("97:500:1050", DioPldPlugin.AgainMessage.Message.MessageIdentifier);
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    // A plug-in's template call without attributes and output file writes the output beside the template, named without
    // the template's extension, also in a folder whose name holds ".st".
    [Fact]
    public void ProcessTemplate_WithoutAttributesAndOutputFile_WritesTheOutputBesideTheTemplate()
    {
        var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "bsw_template_" + Guid.NewGuid().ToString("N"))).FullName;
        var templates = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "bsw.st_" + Guid.NewGuid().ToString("N"))).FullName;
        try
        {
            var model = ModelInProject(folder, ("Generate", PldEnvironment));
            File.WriteAllText(Path.Combine(templates, "Dio.c.st"), "/* generated */");

            Assert.True(new torneTec.SystemDesk.Components.BswPluginManager.BswPluginTemplateManager().ProcessTemplate(model.Dio, Path.Combine(templates, "Dio.c.st"), null, null, PluginMessageMode.FileAll));
            Assert.Equal("/* generated */", File.ReadAllText(Path.Combine(templates, "Dio.c")));
        }
        finally
        {
            Directory.Delete(folder, true);
            Directory.Delete(templates, true);
        }
    }
}

/// <summary>A PLD plug-in: writes the C file of the module configuration it runs on, named by its automation entity, and returns it.</summary>
public static class DioPldPlugin
{
    public static object Generate(torneTec.SystemDesk.Components.BswAutomationBase.PluginInterface.ICustomBswPluginInput input)
    {
        var name = input.ModuleConfiguration.ShortName;
        var file = Path.Combine(Path.GetDirectoryName(input.ModuleConfigurationCollectionEntity.GetProject().File.Value), name + ".c");
        File.WriteAllText(file, "/* " + name + " */");
        var results = new torneTec.SystemDesk.BSWPluginBase.PluginInterface.BswPluginResults();
        results.CodeFiles.Add(file);
        return results;
    }

    /// <summary>The module configuration whose action <see cref="GenerateAgain"/> runs, and the message of that run.</summary>
    public static IEcucModuleConfigurationValues Again;
    public static SubmittedMessageAdapter AgainMessage;

    public static object GenerateAgain(torneTec.SystemDesk.Components.BswAutomationBase.PluginInterface.ICustomBswPluginInput input)
    {
        AgainMessage = BswPluginManagerComponentAccess.BswPluginManager.RunBswPlugin(Again, "Generate");
        return new torneTec.SystemDesk.BSWPluginBase.PluginInterface.BswPluginResults();
    }
}
