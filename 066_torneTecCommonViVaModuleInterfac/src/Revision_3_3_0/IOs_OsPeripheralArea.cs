namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// container to define additional defines for specifying the peripheral area used
    /// for peripheral specific shadow copies of private data
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Os")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsPeripheralArea : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// container to define additional defines for specifying the peripheral area used
        /// for peripheral specific shadow copies of private data
        /// </summary>
        IContainers<IOsPeripheralArea> OsPeripheralArea { get; }
    }
}
