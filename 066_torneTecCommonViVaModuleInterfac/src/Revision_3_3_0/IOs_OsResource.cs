namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Defines the existence and the name of a resource.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Os")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsResource : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Defines the existence and the name of a resource.
        /// </summary>
        IContainers<IOsResource> OsResource { get; }
    }
}
