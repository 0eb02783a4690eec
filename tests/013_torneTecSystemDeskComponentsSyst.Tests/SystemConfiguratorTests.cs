using System.Linq;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.SystemConfigurator;
using torneTec.SystemDesk.Components.SystemConfigurator.Exceptions;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Components.SystemConfigurator.Messages;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Model.Domain;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.PreferenceManager.EcuConfigurationPreferences;
using Xunit;

namespace SystemConfiguratorTests
{
    /// <summary>
    /// A project tree (AUTOSAR root, package "Swcs") with an adaptive application "Radar" and a classic application "Brake",
    /// both components of the composition "Top", and an empty package "Exes".
    /// </summary>
    internal sealed class ComponentModel
    {
        public ComponentModel()
        {
            Root = Store.Create<IAutosar>("AUTOSAR");
            Swcs = Root.ArPackages.AddNew();
            Swcs.ShortName.Set("Swcs");
            Exes = Root.ArPackages.AddNew();
            Exes.ShortName.Set("Exes");
            Radar = Store.Create<IAdaptiveApplicationSwComponentType>("Radar", Swcs);
            Swcs.Elements.Add(Radar);
            Brake = Store.Create<IApplicationSwComponentType>("Brake", Swcs);
            Swcs.Elements.Add(Brake);
            Top = Store.Create<ICompositionSwComponentType>("Top", Swcs);
            Swcs.Elements.Add(Top);
            foreach (var type in new ISwComponentType[] { Radar, Brake })
            {
                var component = Top.Components.AddNew();
                component.ShortName.Set(type.Name + "_1");
                component.TypeTref.Set(type);
            }
        }

        public ModelStore Store { get; } = new ModelStore();

        public IAutosar Root { get; }

        public IARPackage Swcs { get; }

        public IARPackage Exes { get; }

        public IAdaptiveApplicationSwComponentType Radar { get; }

        public IApplicationSwComponentType Brake { get; }

        public ICompositionSwComponentType Top { get; }
    }

    /// <summary>
    /// The user's settings (LocalApplicationData, where the wizards store their options) lie in a folder of the tests while they
    /// run (the settings keep the place they first took).
    /// </summary>
    public sealed class UserSettingsFolder : System.IDisposable
    {
        private readonly string dataHome = System.Environment.GetEnvironmentVariable("XDG_DATA_HOME");

        public UserSettingsFolder()
        {
            System.Environment.SetEnvironmentVariable("XDG_DATA_HOME", Folder);
        }

        public string Folder { get; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "t013_" + System.Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            System.Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
            if (System.IO.Directory.Exists(Folder))
            {
                System.IO.Directory.Delete(Folder, true);
            }
        }
    }

    public partial class SystemConfiguratorTests : IClassFixture<UserSettingsFolder>
    {
        private readonly UserSettingsFolder settings;

        public SystemConfiguratorTests(UserSettingsFolder settings)
        {
            this.settings = settings;
        }

        /// <summary>The host starts with its own services (no project open), then loads the component and runs its start.</summary>
        private static SystemConfiguratorPart LoadSystemConfigurator()
        {
            new torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent().Load();
            new SystemConfiguratorComponent().Load();
            return SystemConfiguratorComponent.SystemConfigurator;
        }

        [Fact]
        public void CreateExecutables_OfAComposition_CreatesOneExecutablePerAdaptiveComponentInTheTargetPackage_AndNoSecondOne()
        {
            var model = new ComponentModel();
            var configurator = LoadSystemConfigurator();

            var created = configurator.CreateExecutables(model.Top, model.Exes);

            Assert.Equal(SystemConfiguratorMessages.ExecutablesCreated().MessageIdentifier, created.MessageIdentifier);
            var executable = Assert.Single(model.Exes.Elements.OfType<IExecutable>());
            Assert.Same(model.Radar, executable.RootSwComponentPrototype.Value.ApplicationTypeTref.Value);
            Assert.Equal("Radar_Executable", executable.Name);
            Assert.Single(created.ChildMessages);

            // Radar has its executable now; Brake is no adaptive component: nothing is left to create.
            var again = configurator.CreateExecutables(model.Swcs, model.Exes);

            Assert.Equal(SystemConfiguratorMessages.NoExecutablesCreated().MessageIdentifier, again.MessageIdentifier);
            Assert.Single(model.Exes.Elements.OfType<IExecutable>());
        }

        // The licence rule of the port connector: open without the full licence only on the ECU flat view of its ECU configuration.
        [Fact]
        public void PortConnector_IsOpenWithoutLicenceOnlyForTheEcuFlatViewOfAnEcuConfiguration()
        {
            var model = new ComponentModel();
            var ecu = model.Store.Create<IEcuConfiguration>("Ecu");
            var package = model.Store.Create<IARPackage>("FlatView", ecu);
            var flatView = model.Store.Create<ICompositionSwComponentType>("EcuFlatView", package);
            var other = model.Store.Create<ICompositionSwComponentType>("Other", package);
            model.Store.Operation<IEcuConfiguration>(nameof(IEcuConfiguration.GetEcuFlatViewType), (configuration, args) => flatView);
            var configurator = LoadSystemConfigurator();

            Assert.True(configurator.MayOpenPortConnector(flatView));
            Assert.False(configurator.MayOpenPortConnector(other));      // the licence stand-in refuses
            Assert.False(configurator.MayOpenPortConnector(model.Top));  // no ECU configuration at all
        }

        // The BSW plug-in manager (054) maps the RTE events of a component through ISystemConfigurator.
        [Fact]
        public void GenerateEventMappings_OfAComponentOutsideAnyEcuConfiguration_Fails()
        {
            var model = new ComponentModel();
            LoadSystemConfigurator();
            var component = model.Top.Components.First();
            var logged = torneTec.SystemDesk.Core.RawMessage.Log.Count;

            var mapped = SystemConfiguratorComponentAccess.SystemConfigurator.GenerateEventMappings(component, new torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRTEEvent[0]);

            Assert.False(mapped);
            var started = SystemConfiguratorMessages.GenerateEventMappingsStartInfoMessage().MessageIdentifier;
            Assert.Contains(torneTec.SystemDesk.Core.RawMessage.Log.Skip(logged), m => m.MessageIdentifier == started);
        }

        // An ECU configuration with Os and Rte modules whose ECU flat view holds one application component; its behaviour starts
        // the runnable "Step" every 10 ms (a timing event), which no task runs yet. The host's ECU configuration manager makes
        // it from a predefined configuration, in the package EcuConfigurations of a project.
        private static EcuConfiguration EcuWithTimedComponent(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ITimingEvent timing, out ISwComponentPrototype component)
        {
            var store = new ModelStore();
            var project = store.Create<torneTec.SystemDesk.DomainModel.EntityFoundation.IProject>("Project");
            project.RootAUTOSAR.Set(store.Create<IAutosar>("AUTOSAR"));
            store.Operation<torneTec.SystemDesk.DomainModel.EntityFoundation.IProject>("DelayTargetResolve", (p, args) => new ResolveMonitor());
            var extract = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem>("EcuExtract");
            ((IStoredElement)extract).StoredState.Values["Project"] = project;
            var predefined = new EcuDefaultConfiguration("Os and Rte");
            predefined.Modules.Add(new ModuleDefinition("Os", "<InstallationDir>/Bsw/ModuleDefs/ViVa.arxml", "/AUTOSAR/Os", "http://autosar.org/schema/r4.0", false, true, null));
            predefined.Modules.Add(new ModuleDefinition("Rte", "<InstallationDir>/Bsw/ModuleDefs/ViVa.arxml", "/torneTec/Rte", "http://autosar.org/schema/r4.0", false, true, null));
            new torneTec.SystemDesk.Components.EcuConfigurationManager.EcuConfigurationManagerStandInComponent().Load();
            var ecu = (EcuConfiguration)EcuConfigurationManagerComponentAccess.DefaultConfigManager.CreateNewEcuConfiguration(extract,
                store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance>("Ecu1"), predefined);
            var package = store.Create<IARPackage>("Swcs", ecu);
            ecu.ArPackages.Add(package);
            var type = store.Create<IApplicationSwComponentType>("Ctrl", package);
            var behavior = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehavior>("Ib", type);
            type.InternalBehaviors.Add(behavior);
            var runnable = behavior.Runnables.AddNew();
            runnable.ShortName.Set("Step");
            timing = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ITimingEvent>("T10ms", behavior);
            timing.StartOnEventRef.Set(runnable);
            timing.Period.Set(0.01);
            behavior.Events.Add(timing);
            var flatView = store.Create<ICompositionSwComponentType>("EcuFlatView", package);
            component = flatView.Components.AddNew();
            component.ShortName.Set("Ctrl_1");
            component.TypeTref.Set(type);
            var root = extract.RootSoftwareCompositions.AddNew();
            root.SoftwareCompositionTref.Set(flatView);
            store.Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem>("GetRootSoftwareComposition", (s, args) => root);
            return ecu;
        }

        [Fact]
        public void GenerateEventMappings_OfATimingEventOfAComponentOfTheEcuFlatView_MapsItToATaskAndReportsDone()
        {
            EcuWithTimedComponent(out var timing, out var component);
            LoadSystemConfigurator();
            var logged = torneTec.SystemDesk.Core.RawMessage.Log.Count;

            var mapped = SystemConfiguratorComponentAccess.SystemConfigurator.GenerateEventMappings(component, new torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRTEEvent[] { timing });

            Assert.True(mapped);
            var messages = torneTec.SystemDesk.Core.RawMessage.Log.Skip(logged).ToList();
            // One event mapped, none left: the timing event went to a basic task of the component instance.
            var summary = Assert.Single(messages, m => m.MessageIdentifier == SystemConfiguratorMessages.EventsNotMappedInfoMessage(0, 0).MessageIdentifier);
            Assert.Equal(new[] { "1", "0" }, summary.Parameters.Select(p => p.Text));
            var toTask = Assert.Single(summary.ChildMessages);
            Assert.Same(timing, toTask.Parameters[0].Element);
            Assert.Same(component, toTask.Parameters[2].Element);
            // The new task is named after the event's period and gets the priority the schedule calculates.
            var priorities = Assert.Single(messages, m => m.MessageIdentifier == SystemConfiguratorMessages.CalculatedTaskPrioritiesErrorMessage(null).MessageIdentifier);
            Assert.Equal("Task0_10ms(0)", priorities.Parameters.Single().Text);
            Assert.Contains(messages, m => m.MessageIdentifier == SystemConfiguratorMessages.GenerateEventMappingsDoneInfoMessage().MessageIdentifier);
        }

        [Fact]
        public void GenerateEventMappings_OfTwoTimingEvents_WritesTwoTasksNamedAfterTheirPeriodsThatAFreshReaderSees()
        {
            var ecu = EcuWithTimedComponent(out var timing, out var component);
            var behavior = (torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehavior)timing.Owner;
            timing.Period.Set(0.005);
            var slow = ((IStoredElement)timing).StoredState.Store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ITimingEvent>("T50ms", behavior);
            var log = behavior.Runnables.AddNew();
            log.ShortName.Set("Log");
            slow.StartOnEventRef.Set(log);
            slow.Period.Set(0.05);
            behavior.Events.Add(slow);
            LoadSystemConfigurator();

            Assert.True(SystemConfiguratorComponentAccess.SystemConfigurator.GenerateEventMappings(component, new torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRTEEvent[] { timing, slow }));

            var tasks = ecu.GetModuleConfigurationByDefinitionName("Os", false).Containers.ToList();
            Assert.Equal(new[] { "Task0_5ms", "Task1_50ms" }, tasks.Select(t => t.Name));
            var reader = new torneTec.SystemDesk.BswModuleAbstraction.AbstractionAccess.RunnableMappingAccess(ecu);
            reader.Initialize();
            Assert.Equal(new[] { "Task0_5ms", "Task1_50ms" }, reader.GetOsTasks().Select(t => t.Name));
            var mappings = ecu.GetModuleConfigurationByDefinitionName("Rte", false).Containers.Single().SubContainers;
            Assert.Equal(tasks, mappings.Select(m => Reference(m, "RteMappedToTaskRef")));
        }

        // The runnable schedule of the whole ECU configuration, interactive unless the host's command line state says batch:
        // the new task is an OsTask container of the Os module, the mapping an RteEventToTaskMapping of the Rte module.
        [Fact]
        public void GenerateRunnableSchedule_OfAnEcuConfiguration_WritesTheNewTaskAndTheMappingIntoTheOsAndRteModules()
        {
            var ecu = EcuWithTimedComponent(out var timing, out var component);
            var logged = torneTec.SystemDesk.Core.RawMessage.Log.Count;

            Assert.True(LoadSystemConfigurator().GenerateRunnableSchedule(ecu));

            var messages = torneTec.SystemDesk.Core.RawMessage.Log.Skip(logged).ToList();
            Assert.Contains(messages, m => m.MessageIdentifier == SystemConfiguratorMessages.GenerateEventMappingsDoneInfoMessage().MessageIdentifier);
            var task = Assert.Single(ecu.GetModuleConfigurationByDefinitionName("Os", false).Containers);
            Assert.Equal(("Task0_10ms", "OsTask"), (task.Name, task.DefinitionName()));
            var instance = Assert.Single(ecu.GetModuleConfigurationByDefinitionName("Rte", false).Containers);
            Assert.Equal("RteSwComponentInstance", instance.DefinitionName());
            Assert.Same(component, Reference(instance, "RteSoftwareComponentInstanceRef"));
            var mapping = Assert.Single(instance.SubContainers);
            Assert.Same(timing, Reference(mapping, "RteEventRef"));
            Assert.Same(task, Reference(mapping, "RteMappedToTaskRef"));
        }

        private static object Reference(IEcucContainerValue container, string definitionName) =>
            container.ParameterValues.OfType<IEcucReferenceValue>().Single(p => p.DefinitionName() == definitionName).ValueRef.Value;

        /// <summary>
        /// Lists the module configurations in a value collection of the ECU configuration and puts it into a project; gives the
        /// project's delayed target resolutions as they are opened.
        /// </summary>
        private static System.Collections.Generic.List<ResolveMonitor> LinkModules(EcuConfiguration ecu, params torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues[] modules)
        {
            var values = new ModelStore().Create<torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucValueCollection>("EcucValues");
            foreach (var module in modules)
            {
                values.EcucValues.AddNew().EcucModuleConfigurationValuesRef.Set(module);
            }

            ecu.EcucValueCollectionRef.Set(values);
            var store = new ModelStore();
            var monitors = new System.Collections.Generic.List<ResolveMonitor>();
            store.Operation<torneTec.SystemDesk.DomainModel.EntityFoundation.IProject>("DelayTargetResolve", (project, args) =>
            {
                var monitor = new ResolveMonitor();
                monitors.Add(monitor);
                return monitor;
            });
            ecu.Project = store.Create<torneTec.SystemDesk.DomainModel.EntityFoundation.IProject>("Project");
            return monitors;
        }

        /// <summary>The delayed target resolution of the project: resolving happens when it is disposed.</summary>
        private sealed class ResolveMonitor : ITargetResolveMonitor
        {
            public bool Resolved { get; private set; }

            public void Dispose()
            {
                Resolved = true;
            }
        }

        [Fact]
        public void ClearRunnableSchedule_OfAnEcuConfigurationWithOsAndRte_SucceedsAndReportsDone()
        {
            var ecu = new EcuConfiguration("Ecu1");
            var os = ecu.AddModule("Os", "/AUTOSAR/Os");
            os.AddContainer("Task1", "OsTask").AddParameter("OsTaskPriority", 5L);
            os.AddContainer("Task2", "OsTask").AddParameter("OsTaskPriority", 7L);
            var rte = ecu.AddModule("Rte", "/torneTec/Rte");
            var resolves = LinkModules(ecu, os, rte);
            var logged = torneTec.SystemDesk.Core.RawMessage.Log.Count;
            var transactions = torneTec.SystemDesk.Core.UserTransactionManager.Log.Count;

            Assert.True(LoadSystemConfigurator().ClearRunnableSchedule(ecu));

            // One undo step, closed again.
            var transaction = Assert.Single(torneTec.SystemDesk.Core.UserTransactionManager.Log.Skip(transactions));
            Assert.Equal("ClearRunnableSchedule(SystemConfigurator)", transaction.Name);
            Assert.False(transaction.IsOpen);
            // The deletions of both tasks (184 TaskInstance.Delete) were written as one batch (DelayWritingRunnabeMappingData)
            // inside the project's delayed target resolution, which was resolved, and no error or warning came up.
            var resolve = Assert.Single(resolves);
            Assert.True(resolve.Resolved);
            var messages = torneTec.SystemDesk.Core.RawMessage.Log.Skip(logged).Select(m => m.MessageIdentifier).ToList();
            Assert.Contains(SystemConfiguratorMessages.DeleteEventMappingsDoneInfoMessage().MessageIdentifier, messages);
            Assert.DoesNotContain(SystemConfiguratorMessages.DeleteEventMappingDoneWarningMessage(0).MessageIdentifier, messages);
            Assert.DoesNotContain(SystemConfiguratorMessages.DeleteEventMappingFailedErrorMessage(0, 0).MessageIdentifier, messages);
            // The batch removed both OsTask containers from the Os module.
            Assert.Empty(os.Containers);
        }

        [Fact]
        public void ClearRunnableSchedule_WithoutAnOsModule_Fails()
        {
            var ecu = new EcuConfiguration("Ecu1");
            LinkModules(ecu, ecu.AddModule("Rte", "/torneTec/Rte"));

            Assert.False(LoadSystemConfigurator().ClearRunnableSchedule(ecu));
        }

        // Creating a classic or an adaptive V-ECU needs the full licence, which the licence management refuses.
        [Fact]
        public void CreateVEcu_AndCreateAdaptiveVEcu_StopAtTheRefusedFullLicence()
        {
            var model = new ComponentModel();
            var configurator = LoadSystemConfigurator();
            // The host registered its licence management (refusing) when it started.
            var asked = CodeMeter.LicenseRuntime.Instance.Requests.Count;
            var classic = Assert.Throws<SystemConfiguratorException>(() => configurator.CreateVEcu(model.Brake, configurator.GetNewCreateVEcuOptions(model.Brake)));
            var adaptive = Assert.Throws<SystemConfiguratorException>(() => configurator.CreateAdaptiveVEcu(model.Radar, configurator.GetNewCreateAdaptiveVEcuOptions(model.Radar)));

            Assert.Equal("Virtual ECU creation not possible due to SystemDesk licence constraints.", classic.Message);
            Assert.Equal(classic.Message, adaptive.Message);
            // The licence runtime was asked for the full licence, without a message to the user, and refused it.
            var requests = CodeMeter.LicenseRuntime.Instance.Requests.Skip(asked).OfType<LMCouple.LicenseRequest>().ToList();
            Assert.NotEmpty(requests);
            Assert.All(requests, r => Assert.Equal(torneTec.SystemDesk.Components.LicenseType.FullLicense, r.License));
            Assert.All(requests, r => Assert.False(r.ShowDialog));
            Assert.Equal(CodeMeter.LicenseRuntime.NoLicense, CodeMeter.LicenseRuntime.Instance.LastError);
        }

        /// <summary>
        /// The system "Sys" of the model, whose root composition is "Top", in a project; the host's ECU configuration manager
        /// with the predefined ECU configuration "Default" (no modules) and the V-ECU manager (245's component) are loaded.
        /// </summary>
        private static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem PreconfigurableSystem(ComponentModel model, out torneTec.SystemDesk.DomainModel.EntityFoundation.IProject project)
        {
            var system = model.Store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem>("Sys", model.Swcs);
            system.RootSoftwareCompositions.AddNew().SoftwareCompositionTref.Set(model.Top);
            project = model.Store.Create<torneTec.SystemDesk.DomainModel.EntityFoundation.IProject>("Project");
            project.RootAUTOSAR.Set(model.Root);
            ((IStoredElement)system).StoredState.Values["Project"] = project;
            new torneTec.SystemDesk.Components.EcuConfigurationManager.EcuConfigurationManagerStandInComponent().Load();
            var preferences = torneTec.SystemDesk.Components.EcuConfigurationManager.EcuConfigurationManagerStandInComponent.PreferenceConfigurations;
            preferences.Clear();
            preferences.Add(new EcuDefaultConfiguration("Default"));
            new VEcuManagerComponent().Load();
            return system;
        }

        // The preconfigured ECU instance of the automation is made from the predefined ECU configuration of the preferences
        // that the ECU configuration manager of the host hands out by its name (an unknown name makes none): a new ECU instance
        // in a new package of the project, listed in the system, the components of the root composition mapped to it, and its
        // ECU configuration, which a new classic V-ECU of the project holds.
        [Fact]
        public void CreatePreconfiguredEcuInstance_CreatesTheEcuInstanceWithItsConfigurationFromThePredefinedOneOfThatName()
        {
            var model = new ComponentModel();
            var system = PreconfigurableSystem(model, out var project);
            var configurator = LoadSystemConfigurator();

            Assert.Null(configurator.CreatePreconfiguredEcuInstance(system, "Other"));
            var ecu = configurator.CreatePreconfiguredEcuInstance(system, "Default");

            Assert.Equal("/AUTOSAR/NewPackage_1/NewEcuInstance_1", ecu.AUTOSARPathName);
            Assert.Same(ecu, Assert.Single(system.FibexElements).FibexElementRef.Value);
            var mapping = Assert.Single(Assert.Single(system.Mappings).SwMappings);
            Assert.Same(ecu, mapping.EcuInstanceRef.Value);
            Assert.Equal(model.Top.Components, mapping.ComponentIrefs.Select(i => i.TargetRef.Value));
            var vEcu = Assert.Single(project.ClassicVEcus);
            Assert.Same(ecu, vEcu.EcuConfiguration.Value.EcuInstanceRef.Value);
            Assert.Same(system, vEcu.EcuConfiguration.Value.EcuExtractSystemRef.Value);
            // The V-ECU manager that located it is 245's part; it has no window (the host makes none before the licence check
            // of its start), so it leaves the request as it is.
            Assert.Equal("VEcuManagerPart", VEcuManagerComponentAccess.VEcuManager.GetType().Name);
            // At its end the job stored the wizard's options in the user's settings.
            Assert.NotEmpty(System.IO.Directory.GetFiles(settings.Folder, "user.config", System.IO.SearchOption.AllDirectories));
        }

        // A predefined ECU configuration of the preferences with its modules (as the preferences keep them: the definition path
        // as module type) makes the ECU instance, whose ECU configuration holds a module configuration of each module.
        [Fact]
        public void CreatePreconfiguredEcuInstance_FromAPredefinedConfigurationOfThePreferences_ConfiguresItsModules()
        {
            var model = new ComponentModel();
            var system = PreconfigurableSystem(model, out var project);
            var single = new EcuDefaultConfiguration("Single V-ECU Implementation");
            single.Modules.Add(new ModuleDefinition("Os", "<InstallationDir>/Bsw/ModuleDefs/ViVa.arxml", "/torneTec_Sim/Os", "http://autosar.org/schema/r4.0", false, true, null));
            single.Modules.Add(new ModuleDefinition("Sab", "<InstallationDir>/Bsw/ModuleDefs/ViVa.arxml", "/torneTec_Sim/Sab", "http://autosar.org/schema/r4.0", false, true, null));
            torneTec.SystemDesk.Components.EcuConfigurationManager.EcuConfigurationManagerStandInComponent.PreferenceConfigurations.Add(single);

            var ecu = LoadSystemConfigurator().CreatePreconfiguredEcuInstance(system, "Single V-ECU Implementation");

            var configuration = Assert.Single(project.ClassicVEcus).EcuConfiguration.Value;
            Assert.Same(ecu, configuration.EcuInstanceRef.Value);
            Assert.Equal(new[] { "/torneTec_Sim/Os", "/torneTec_Sim/Sab" },
                configuration.EcucValueCollectionRef.Value.EcucValues.Select(v => v.EcucModuleConfigurationValuesRef.Value.DefinitionReference()));
        }

        // The preconfigured ECU configuration of the automation is made for an ECU instance that the system lists, from the
        // predefined ECU configuration of that name (another ECU instance or name is refused).
        [Fact]
        public void CreatePreconfiguredEcuConfiguration_OfAnEcuInstanceOfTheSystem_CreatesItsConfiguration()
        {
            var model = new ComponentModel();
            var system = PreconfigurableSystem(model, out var project);
            var ecu = model.Store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance>("Ecu", model.Swcs);
            var configurator = LoadSystemConfigurator();

            Assert.Throws<System.ArgumentException>(() => configurator.CreatePreconfiguredEcuConfiguration(ecu, system, "Default"));
            system.TryAddFibexElement(ecu);
            Assert.Throws<System.ArgumentException>(() => configurator.CreatePreconfiguredEcuConfiguration(ecu, system, "Other"));
            var configuration = configurator.CreatePreconfiguredEcuConfiguration(ecu, system, "Default");

            Assert.Same(ecu, configuration.EcuInstanceRef.Value);
            Assert.Same(configuration, Assert.Single(project.ClassicVEcus).EcuConfiguration.Value);
        }

        // A preconfigured ECU is created for the root composition of the system: the system must have one with a type.
        [Fact]
        public void CreatePreconfiguredEcuInstance_RefusesASystemWithoutRootCompositionOrWithoutItsType()
        {
            var store = new ModelStore();
            var system = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem>("Sys");
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.IRootSwCompositionPrototype root = null;
            store.Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem>("GetRootSoftwareComposition", (s, args) => root);
            var configurator = LoadSystemConfigurator();

            var withoutRoot = Assert.Throws<SystemConfiguratorException>(() => configurator.CreatePreconfiguredEcuInstance(system, "Default"));
            root = system.RootSoftwareCompositions.AddNew();
            var withoutType = Assert.Throws<SystemConfiguratorException>(() => configurator.CreatePreconfiguredEcuInstance(system, "Default"));

            Assert.Equal("System without root prototype", withoutRoot.Message);
            Assert.Equal("System without root type", withoutType.Message);
            Assert.False(configurator.CanCreatePreconfiguredEcuInstance(system));
        }
    }
}
