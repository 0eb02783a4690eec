using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Automation interface representing automation definition items within container LinIfFixedFrameSduByte
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("997e3a4f-48e2-5fef-bda7-70a7e6f612eb")]
    public interface IDefinitionInfoAtLinIfFixedFrameSduByte
    {
        /// <summary>
        /// Gets the SystemDesk IIntegerParamDef automation interface for definition LinIfFixedFrameSduBytePos.
        /// </summary>
        IIntegerParam LinIfFixedFrameSduBytePos { get; }
        /// <summary>
        /// Gets the SystemDesk IIntegerParamDef automation interface for definition LinIfFixedFrameSduByteVal.
        /// </summary>
        IIntegerParam LinIfFixedFrameSduByteVal { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
