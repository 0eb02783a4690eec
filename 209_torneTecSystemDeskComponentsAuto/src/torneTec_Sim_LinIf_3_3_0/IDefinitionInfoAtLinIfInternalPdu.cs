using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Automation interface representing automation definition items within container LinIfInternalPdu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c68d396e-f61e-51a1-a576-64616564edb7")]
    public interface IDefinitionInfoAtLinIfInternalPdu
    {
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
