// The plug-in interface of SystemDesk's BSW plug-in manager (054): what an in-process BSW plug-in (MEF export of IBswPlugin)
// implements and what the manager hands it (IBswPluginInput). Written from the calls of 054.
using System;
using System.Collections.Generic;
using System.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using FullyQualifiedModuleDefinition = torneTec.SystemDesk.DomainModel.EcuConfigurationHelper.FullyQualifiedModuleDefinition;

namespace torneTec.SystemDesk.BSWPluginBase.PluginInterface
{
    /// <summary>
    /// The context a plug-in runs in: an ECU configuration (on the host PC; a manifest without a plug-in context names the
    /// main host, which is the same) or a code-based (classic) V-ECU. Build action manifests name the contexts they support
    /// by these names.
    /// </summary>
    public enum PluginContext
    {
        /// <summary>No collection (the plug-in was not called on a module configuration collection).</summary>
        None = 0,
        /// <summary>The plug-in runs on an ECU configuration.</summary>
        EcuConfiguration = 1,
        /// <summary>The plug-in runs on a code-based (classic) V-ECU.</summary>
        CodeBasedVEcu = 2,
        /// <summary>The host PC context of manifests: the ECU configuration.</summary>
        PcHost = EcuConfiguration,
        /// <summary>The context of a manifest that names none: the main host, i.e. the ECU configuration.</summary>
        MainHost = EcuConfiguration,
        /// <summary>The V-ECU context (the name the BSW module script's manifest writes): the code-based V-ECU.</summary>
        VEcu = CodeBasedVEcu,
        /// <summary>The V-ECU context under the name the V-ECU manager gives it.</summary>
        Vecu = CodeBasedVEcu,
    }

    /// <summary>A named argument handed to a plug-in.</summary>
    public interface IBswPluginArgument
    {
        string Name { get; }
        string Value { get; }
    }

    /// <summary>What a plug-in run gives back: the files it produced, the modules it touched and its messages.</summary>
    public interface IPluginResults
    {
        IEnumerable<string> A2LFiles { get; }
        IEnumerable<string> CodeFiles { get; }
        IEnumerable<string> GeneratedArtifactFiles { get; }
        /// <summary>The modules the plug-in changed or created (wrappers of module configurations), written back to the model.</summary>
        IEnumerable<torneTec.CmnEcuConfigBaseServices.IModule> Modules { get; }
        IEnumerable<string> Messages { get; }
    }

    /// <summary>The export metadata of an in-process plug-in (MEF metadata view).</summary>
    public interface IBswPluginAttribute
    {
        string Name { get; }
    }

    /// <summary>An in-process BSW plug-in, found by MEF as an export of this type.</summary>
    public interface IBswPlugin
    {
        /// <summary>Whether the action that a build action names must be one of <see cref="GetMenuEntries"/>.</summary>
        bool VerifyMenuEntry { get; }
        void Initialize(IBswPluginAttribute attribute, int index);
        IEnumerable<MenuEntries.MenuEntry> GetMenuEntries();
        IPluginResults Run(MenuEntries.MenuEntry entry, IBswPluginInput input);
    }

    /// <summary>What a plug-in is called with: the module configuration and its collection, the run's settings and the services of SystemDesk.</summary>
    public interface IBswPluginInput
    {
        IEnumerable<IBswPluginArgument> Arguments { get; }
        object CommandLineObject { get; }
        string CommandLine { get; }
        string WorkingDirectory { get; }
        string BswPluginsDirectory { get; }
        string SystemDeskVersion { get; }
        string BuildActionName { get; }
        string BuildActionManifestDirectory { get; }
        string ScriptDirectory { get; }
        bool ExecutionCanceled { get; }
        bool InteractiveMode { get; }
        string ContextString { get; }
        PluginContext Context { get; }
        IEcucModuleConfigurationValues ModuleConfigurationEntity { get; }
        IModuleConfigurationCollection ModuleConfigurationCollectionEntity { get; }
        IEcuConfiguration EcuConfigurationEntity { get; }
        IClassicVEcu CodeBasedVEcuEntity { get; }
        ISystem SystemEntity { get; }
        bool IsReferenceResolvingSuspended { get; }

        void PrintToOutput(string text);
        void ReportProgress(string state, int progress);
        bool Validate(IBaseElement entity, bool validateBranch);
        bool Validate(IBaseElement entity, bool validateBranch, IBaseElement contextElement);
        bool ValidateForComStack(IBaseElement entity, bool validateBranch, IBaseElement contextElement);
        IEnumerable<IARObject> ImportTemplate(IEcucModuleConfigurationValues moduleConfiguration, Dictionary<string, string> parameters);
        bool ProcessTemplate(string templateFile, Dictionary<string, object> attributes, string outputFile);
        IEnumerable<T> QueryElements<T>() where T : class;
        T GetModule<T>() where T : class, torneTec.CmnEcuConfigBaseServices.IModule;
        bool RegisterModuleInterface<T>() where T : class, torneTec.CmnEcuConfigBaseServices.IModule;
        bool SwitchToCompatibleDefinition<T>(FullyQualifiedModuleDefinition[] moduleDefinitions, bool keepNewlyCreatedInactiveModuleConfiguration) where T : class, torneTec.CmnEcuConfigBaseServices.IModule;
        bool SwitchToCompatibleDefinition(FullyQualifiedModuleDefinition[] moduleDefinitions, bool keepNewlyCreatedInactiveModuleConfiguration);
        bool GenerateEventMapping(ISwComponentPrototype swc, params IRTEEvent[] rteEvents);
        bool DeleteEventMapping(IBswEvent evt);
        bool DeleteEventMapping(ISwComponentPrototype swc, params IRTEEvent[] rteEvents);
        string GetDefaultDefinitionFileName();
        IEcucModuleConfigurationValues AddModuleConfiguration(IModuleConfigurationCollection moduleConfigurationCollection, string definitionReference,
            string definitionFileName, bool importToProject, bool useBuildActionManifestFilesFromModuleDefinition,
            IEnumerable<string> buildActionManifestFiles, string moduleName);
        void AddFilesFromAsamCatalogToVEcuFolder(string catalogFilePath);
        void SuspendReferenceResolving();
        void ResumeReferenceResolving();
        XmlDocument DescribeDatatype(IImplementationDataType dataType);
        string GenerateAdressFormula(XmlDocument typeInfo);
    }
}

namespace torneTec.SystemDesk.BSWPluginBase.PluginInterface.MenuEntries
{
    /// <summary>A parameter of a menu entry (name and value).</summary>
    public class MenuEntryParameter
    {
        public MenuEntryParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }
        public string Value { get; }
    }

    /// <summary>An action that an in-process plug-in offers; a build action names it by <see cref="Id"/>.</summary>
    public class MenuEntry
    {
        public MenuEntry(string id) : this(id, id)
        {
        }

        public MenuEntry(string id, string name)
        {
            Id = id;
            Name = name;
        }

        public string Id { get; }
        public string Name { get; }
        /// <summary>Whether the action may also run with the modeling licence alone.</summary>
        public bool CanExecuteWithModelingLicense { get; set; }
        public IList<MenuEntryParameter> Parameters { get; } = new List<MenuEntryParameter>();
    }
}

namespace torneTec.SystemDesk.BSWPluginBase.PluginInterface.SpecialInterfaces
{
    /// <summary>The RTE services a plug-in may call (configuration dialog, NvRAM allocation, RTE generation).</summary>
    public interface IBswPluginInputRte
    {
        IPluginResults ShowRteConfigurationDialog(IBswPluginInput bswPluginInput);
        IPluginResults UpdateNvRamAllocations(IBswPluginInput bswPluginInput);
        IPluginResults UpdateRteConfiguration(IBswPluginInput bswPluginInput);
        IPluginResults GenerateRteComponent(IBswPluginInput bswPluginInput);
        IPluginResults StartRTEGeneration(IBswPluginInput bswPluginInput);
    }
}

namespace torneTec.SystemDesk.BSWPluginBase.PluginInterface
{
    /// <summary>The plug-in context of a build action manifest user.</summary>
    public static class PluginContextMethods
    {
        /// <summary>
        /// The context a plug-in called on <paramref name="user"/> runs in: a code-based V-ECU (the user or the collection
        /// it is in) gives <see cref="PluginContext.VEcu"/>, anything else the host (ECU configuration).
        /// </summary>
        public static PluginContext GetPluginContext(torneTec.SystemDesk.DomainModel.EcuConfigurationHelper.IBuildActionManifestUser user)
        {
            if (user is IClassicVEcu || (user as torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityInRootAutosar)?.RootAutosar is IClassicVEcu)
            {
                return PluginContext.VEcu;
            }

            return PluginContext.PcHost;
        }
    }
}

namespace torneTec.SystemDesk.BSWPluginBase.PluginInterface
{
    /// <summary>The results a plug-in (or a BSW module script) hands back: lists it fills.</summary>
    public class BswPluginResults : IPluginResults
    {
        public List<string> A2LFiles { get; } = new List<string>();
        public List<string> CodeFiles { get; } = new List<string>();
        public List<string> GeneratedArtifactFiles { get; } = new List<string>();
        public List<torneTec.CmnEcuConfigBaseServices.IModule> Modules { get; } = new List<torneTec.CmnEcuConfigBaseServices.IModule>();
        public List<string> Messages { get; } = new List<string>();

        IEnumerable<string> IPluginResults.A2LFiles => A2LFiles;
        IEnumerable<string> IPluginResults.CodeFiles => CodeFiles;
        IEnumerable<string> IPluginResults.GeneratedArtifactFiles => GeneratedArtifactFiles;
        IEnumerable<torneTec.CmnEcuConfigBaseServices.IModule> IPluginResults.Modules => Modules;
        IEnumerable<string> IPluginResults.Messages => Messages;
    }
}
