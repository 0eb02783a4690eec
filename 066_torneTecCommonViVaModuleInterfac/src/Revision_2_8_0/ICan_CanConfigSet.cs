namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    ///  This interface is for the parent of CanConfigSet. The generated code for CanConfigSet will contain the implementation of this interface.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Can")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Can")]
    public interface ICan_CanConfigSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///  This container contains the configuration (parameters) for one CAN driver configuration
        /// </summary>
        ICanConfigSet CanConfigSet { get; }
    }
}
