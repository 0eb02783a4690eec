using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Automation interface representing automation definition items within container LinIf
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3219d811-ddf9-58fc-aa3c-6c2d2e2ee3da")]
    public interface IDefinitionInfoAtLinIf
    {
        /// <summary>
        /// Gets the SystemDesk IEcucDefinitionCollection automation interface for container LinIfGeneral.
        /// </summary>
        IContainer LinIfGeneral { get; }
        /// <summary>
        /// Gets the SystemDesk IEcucDefinitionCollection automation interface for container LinIfGlobalConfig.
        /// </summary>
        IContainer LinIfGlobalConfig { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
