using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Automation interface representing automation definition items within container LinIfGlobalConfig
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("cd8795d0-512c-5fa9-b65c-3874a866eb6a")]
    public interface IDefinitionInfoAtLinIfGlobalConfig
    {
        /// <summary>
        /// Gets the SystemDesk IEcucDefinitionCollection automation interface for container LinIfChannel.
        /// </summary>
        IContainer LinIfChannel { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
