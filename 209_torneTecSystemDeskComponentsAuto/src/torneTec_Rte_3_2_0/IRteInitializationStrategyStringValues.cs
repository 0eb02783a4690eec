using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c6d1b02c-f45b-5c36-a92d-dbc55e2aebae")]
    public interface IRteInitializationStrategyStringValues
    {
        string RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION {get;}
        string RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART {get;}
        string RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART {get;}
        string RTE_INITIALIZATION_STRATEGY_NONE {get;}
    }
}
