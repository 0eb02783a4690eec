namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Defines the existence and the name of an event.
    /// Only required for Extended Tasks.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Os")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsEvent : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Defines the existence and the name of an event.
        /// Only required for Extended Tasks.
        /// </summary>
        IContainers<IOsEvent> OsEvent { get; }
    }
}
