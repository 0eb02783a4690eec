namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// This container contains the configuration parameters and sub containers of the AUTOSAR OsIoc
    /// module.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Os")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsIoc : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This container contains the configuration parameters and sub containers of the AUTOSAR OsIoc
        /// module.
        /// </summary>
        IContainers<IOsIoc> OsIoc { get; }
    }
}
