using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    /// <summary>
    ///   Rte return value strings of IOC interactions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("40190769-257b-55e8-8b31-aea73b33bc94")]
    public interface IRteIocInteractionReturnValueStringValues
    {
        /// <summary>
        ///   Rte return value string RTE_COM
        /// </summary>
        System.String RTE_COM { get; }
    
        /// <summary>
        ///   Rte return value string RTE_IOC
        /// </summary>
        System.String RTE_IOC { get; }
    
    }
}
