// The automation side of the BSW plug-in interface (054): what a plug-in sees of its run through the automation facade
// (150) types, the BSW automation generator's result, and the messages of BSW module scripts. Written from 054's calls.
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.BswModuleScript;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Core;
using AutomationModuleConfigurationValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues;
using AutomationFullyQualifiedModuleDefinition = torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter.FullyQualifiedModuleDefinition;

namespace torneTec.SystemDesk.Components.BswAutomationBase.PluginInterface
{
    /// <summary>A named argument handed to a plug-in (automation view).</summary>
    public interface ICustomBswPluginArgument : torneTec.SystemDesk.BSWPluginBase.PluginInterface.IBswPluginArgument
    {
    }

    /// <summary>What a plug-in is called with, with the types of the automation facade beside those of the domain model.</summary>
    public interface ICustomBswPluginInput : torneTec.SystemDesk.BSWPluginBase.PluginInterface.IBswPluginInput
    {
        new IEnumerable<ICustomBswPluginArgument> Arguments { get; }
        AutomationModuleConfigurationValues ModuleConfiguration { get; }
        IEcuConfiguration EcuConfiguration { get; }
        AutomationFacade.VEcu.IClassicVEcu CodeBasedVEcu { get; }
        IModuleConfigurationCollection ModuleConfigurationCollection { get; }

        bool SwitchToCompatibleDefinition(AutomationFullyQualifiedModuleDefinition[] moduleDefinitions, bool keepNewlyCreatedInactiveModuleConfiguration);
        AutomationModuleConfigurationValues AddModuleConfiguration(IModuleConfigurationCollection moduleConfigurationCollection, string definitionReference,
            string definitionFileName, bool importToProject, bool useBuildActionManifestFilesFromModuleDefinition,
            IEnumerable<string> buildActionManifestFiles, string moduleName);
    }
}

namespace torneTec.SystemDesk.Components.BswAutomationBase
{
    /// <summary>The BSW automation assembly generated for a module configuration: its name, version and namespaces.</summary>
    public class BswGenerationResult
    {
        public BswGenerationResult(string name, string version, string primaryNamespace, string fullname)
        {
            Fullname = fullname;
            Name = name;
            Version = version;
            PrimaryNamespace = primaryNamespace;
        }

        public string Name { get; }
        public string Version { get; }
        public string PrimaryNamespace { get; }
        /// <summary>The full path of the automation assembly, which the module's script references.</summary>
        public string Fullname { get; }
    }

    /// <summary>The BSW automation base component: generates the automation assembly of a module configuration.</summary>
    public interface IBswAutomationBase
    {
        BswGenerationResult GenerateBswAutomation(torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration);
    }
}

namespace torneTec.SystemDesk.Components
{
    /// <summary>Component access of the BSW automation base.</summary>
    public class BswAutomationBaseComponentAccess : MultiPort
    {
        private static BswAutomationBase.IBswAutomationBase bswAutomationBase;

        public static BswAutomationBase.IBswAutomationBase BswAutomationBase
        {
            get
            {
                if (bswAutomationBase == null)
                {
                    bswAutomationBase = GetService<BswAutomationBase.IBswAutomationBase>(new BswAutomationBaseComponentAccess());
                }

                return bswAutomationBase;
            }
        }

        protected override void ClearBufferedServices()
        {
            bswAutomationBase = null;
        }
    }
}

namespace torneTec.SystemDesk.Components.BswAutomationBase.BswModuleScript
{
    /// <summary>The severity of a BSW module script's message.</summary>
    public enum MessageSeverity
    {
        Info,
        Warning,
        Error,
    }

    /// <summary>A message a BSW module script reports.</summary>
    public interface IBswModuleScriptMessage
    {
        MessageSeverity Severity { get; }
        string Message { get; }
    }

    /// <summary>A message the script's author wrote, optionally linked to a parameter of the configuration.</summary>
    public class UserDefinedBswModuleScriptMessage : IBswModuleScriptMessage
    {
        public UserDefinedBswModuleScriptMessage(MessageSeverity severity, string message, object parameterLink = null)
        {
            Severity = severity;
            Message = message;
            ParameterLink = parameterLink;
        }

        public MessageSeverity Severity { get; }
        public string Message { get; }
        /// <summary>The element (parameter, container, module configuration) the message points at, or null.</summary>
        public object ParameterLink { get; }
    }

    public partial interface IBswModuleScriptResult
    {
        IEnumerable<string> A2LFiles { get; }
        IEnumerable<string> CodeFiles { get; }
        IEnumerable<string> GeneratedArtifactFiles { get; }
        IEnumerable<IBswModuleScriptMessage> Messages { get; }
    }

    /// <summary>Turns the messages of a BSW module script into SystemDesk messages of the named module.</summary>
    public class ScriptMessage2SdMessageConverter
    {
        public ScriptMessage2SdMessageConverter(string moduleName)
        {
            ModuleName = moduleName;
        }

        public string ModuleName { get; }

        /// <summary>Submits the info and warning messages, each as a message of its own.</summary>
        public void CreateBswPluginManagerInfoAndWarningMessages(IEnumerable<IBswModuleScriptMessage> messages)
        {
            foreach (var message in (messages ?? Enumerable.Empty<IBswModuleScriptMessage>()).Where(m => m.Severity != MessageSeverity.Error))
            {
                CreateSingleSystemDeskMessage(message)?.Submit();
            }
        }

        /// <summary>Adds the error messages as children of <paramref name="parentMessage"/>.</summary>
        public void CreateBswPluginManagerErrorMessage(IEnumerable<IBswModuleScriptMessage> messages, RawMessage parentMessage)
        {
            foreach (var message in (messages ?? Enumerable.Empty<IBswModuleScriptMessage>()).Where(m => m.Severity == MessageSeverity.Error))
            {
                var child = CreateSingleSystemDeskMessage(message);
                if (child != null)
                {
                    parentMessage.AddChild(child);
                }
            }
        }

        /// <summary>The SystemDesk message of one script message.</summary>
        protected virtual RawMessage CreateSingleSystemDeskMessage(IBswModuleScriptMessage scriptMessage)
        {
            var severity = scriptMessage.Severity == MessageSeverity.Error ? Severity.Error
                : scriptMessage.Severity == MessageSeverity.Warning ? Severity.Warning : Severity.Info;
            return RawMessage.CreateMessage(ModuleName, 0, 0, 0, severity, DialogFormat.Default, scriptMessage.Message);
        }

        /// <summary>The link to the element a user-defined message points at.</summary>
        protected torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem GetParameterItem(UserDefinedBswModuleScriptMessage message)
        {
            return torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.Element, message.ParameterLink, message.ParameterLink?.ToString());
        }
    }
}
