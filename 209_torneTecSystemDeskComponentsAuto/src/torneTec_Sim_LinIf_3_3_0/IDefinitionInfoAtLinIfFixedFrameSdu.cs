using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Automation interface representing automation definition items within container LinIfFixedFrameSdu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("87ee92cb-8b66-55f8-9fb0-e913b60cb68c")]
    public interface IDefinitionInfoAtLinIfFixedFrameSdu
    {
        /// <summary>
        /// Gets the SystemDesk IEcucDefinitionCollection automation interface for container LinIfFixedFrameSduByte.
        /// </summary>
        IContainer LinIfFixedFrameSduByte { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
