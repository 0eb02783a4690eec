namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Specifies a schedule table.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Os")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsScheduleTable : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Specifies a schedule table.
        /// </summary>
        IContainers<IOsScheduleTable> OsScheduleTable { get; }
    }
}
