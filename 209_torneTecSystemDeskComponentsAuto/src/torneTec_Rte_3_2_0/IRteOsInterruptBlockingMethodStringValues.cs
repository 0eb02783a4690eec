#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System.Runtime.InteropServices;
    using Microsoft.CSharp;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// This interface provides access to the string values of enumeration 
    /// </summary>
    [GuidAttribute("54a5569b-98a3-5b26-9526-44f619069fbb")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    public interface IRteOsInterruptBlockingMethodStringValues
    {
        /// <summary>
        /// Note: Supported versions for the ECU parameter definition used: [AUTOSAR SWS RTE 4.0.3, AUTOSAR SWS RTE 4.1.1, AUTOSAR SWS RTE 4.1.2, AUTOSAR SWS RTE 4.2.1, AUTOSAR SWS RTE 4.2.2, AUTOSAR SWS RTE 4.3.0, AUTOSAR SWS RTE 4.3.1, AUTOSAR SWS RTE 4.4.0] .<br></br>
        /// This value represents an immediate disabling around the ((SchM_Enter_XXX)) and ((SchM_Exit_XXX)) function calls by the corresponding interrupt controller instructions., Category: User-defined.
        /// </summary>
        string DISABLE_ALL_INTERRUPTS { get; }

        /// <summary>
        /// Note: Supported versions for the ECU parameter definition used: [AUTOSAR SWS RTE 4.0.3, AUTOSAR SWS RTE 4.1.1, AUTOSAR SWS RTE 4.1.2, AUTOSAR SWS RTE 4.2.1, AUTOSAR SWS RTE 4.2.2, AUTOSAR SWS RTE 4.3.0, AUTOSAR SWS RTE 4.3.1, AUTOSAR SWS RTE 4.4.0] .<br></br>
        /// This value represents a suspension of all interrupts, including category 2 interrupts, around the ((SchM_Enter_XXX)) and ((SchM_Exit_XXX)) function calls using the ((SuspendAllInterrupts)) and ((ResumeAllInterrupts)) function., Category: User-defined.
        /// </summary>
        string SUSPEND_ALL_INTERRUPTS { get; }

        /// <summary>
        /// Note: Supported versions for the ECU parameter definition used: [AUTOSAR SWS RTE 4.0.3, AUTOSAR SWS RTE 4.1.1, AUTOSAR SWS RTE 4.1.2, AUTOSAR SWS RTE 4.2.1, AUTOSAR SWS RTE 4.2.2, AUTOSAR SWS RTE 4.3.0, AUTOSAR SWS RTE 4.3.1, AUTOSAR SWS RTE 4.4.0] .<br></br>
        /// This value reperesents a suspension of category 2 interrupts around the ((SchM_Enter_XXX)) and ((SchM_Exit_XXX)) function calls using the ((SuspendOSInterrupts)) and ((ResumeOSInterrupts)) functions, Category: User-defined.
        /// </summary>
        string SUSPEND_OS_INTERRUPTS { get; }


    }
}
#pragma warning restore
