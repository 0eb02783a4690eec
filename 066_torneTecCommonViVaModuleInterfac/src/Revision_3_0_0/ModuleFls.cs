using System.Linq;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// Modulkonfiguration für das Modul Fls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Fls")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Fls")]
    public interface IFls_FlsConfigSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Logische Gruppierung aller Konfigurationsinformationen bzgl. der verschiedenen Flash-Sektoren die zum Löschen genutzt werden dürfen.</para>
        /// <para lang="en">Logical grouping of all configuration information about various flash sectors to be used for erase operations.</para>
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IFlsConfigSet FlsConfigSet { get; }
    } // End interface IFls_FlsConfigSet

    /// <summary>
    /// Modulkonfiguration für das Modul Fls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Fls")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Fls")]
    public interface IFls_FlsGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Konfiguration der allgemeinen Flash-Spezifikationen.</para>
        /// <para lang="en">Configuration for the general specifications of the flash.</para>
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IFlsGeneral FlsGeneral { get; }
    } // End interface IFls_FlsGeneral

    /// <summary>
    /// Modulkonfiguration für das Modul Fls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Fls")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Fls")]
    public interface IFls_FlsPublishedInformation : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Konfiguration der vom BSW-Modul veröffentlichten Informationen.</para>
        /// <para lang="en">Configuration for the published information from BSW modules.</para>
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IFlsPublishedInformation FlsPublishedInformation { get; }
    } // End interface IFls_FlsPublishedInformation
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
