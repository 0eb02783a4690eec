using System.Collections.Generic;
using System.Reflection;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// Modulkonfiguration für das Modul Gpt.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Gpt")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Gpt")]
    public interface IGpt_GptChannelConfigSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Auflistung aller benötigten GPT-Kanäle.</para>
        /// <para lang="en">List of all required GPT channels.</para>
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IGptChannelConfigSet GptChannelConfigSet { get; }
    } // End interface IGpt_GptChannelConfigSet

    /// <summary>
    /// Modulkonfiguration für das Modul Gpt.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Gpt")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Gpt")]
    public interface IGpt_GptConfigurationOfOptApiServices : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Logische Gruppierung der Konfigurationsparameter, um die optionalen Funktionalitäten der GPT-Module zu aktivieren/deaktivieren.</para>
        /// <para lang="en">Logical grouping of the configuration parameters for activating/deactivating the optional functionalities of ECU GPT module.</para>
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IGptConfigurationOfOptApiServices GptConfigurationOfOptApiServices { get; }
    } // End interface IGpt_GptConfigurationOfOptApiServices

    /// <summary>
    /// Modulkonfiguration für das Modul Gpt.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Gpt")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Gpt")]
    public interface IGpt_GptDriverConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Gruppierung der allgemeinen (nicht timerspezifischen) GPT-Driver-Konfiguration.</para>
        /// <para lang="en">Container for the global GPT configuration parameters and sub containers.</para>
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IGptDriverConfiguration GptDriverConfiguration { get; }
    } // End interface IGpt_GptDriverConfiguration
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
