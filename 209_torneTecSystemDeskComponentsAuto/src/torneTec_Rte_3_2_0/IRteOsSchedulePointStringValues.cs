#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System.Linq;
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
    [GuidAttribute("3887eb26-6845-5207-8c13-9053c9b525dc")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    public interface IRteOsSchedulePointStringValues
    {
        /// <summary>
        /// Note: Supported versions for the ECU parameter definition used: [AUTOSAR SWS RTE 4.0.3, AUTOSAR SWS RTE 4.1.1, AUTOSAR SWS RTE 4.1.2, AUTOSAR SWS RTE 4.2.1, AUTOSAR SWS RTE 4.2.2, AUTOSAR SWS RTE 4.3.0, AUTOSAR SWS RTE 4.3.1, AUTOSAR SWS RTE 4.4.0] .<br></br>
        /// Implementation of conditional rescheduling points:<br></br>
        /// If a conditional rescheduling point is not executed on one specific OS instance of the application (e.g. an operation is defined as non-blocking on one ECU, but blocking on another. Post-Build), then the RTE does not call the corresponding hooks.<br></br>
        /// Else the implementation of conditional Scheduling Points is the same as for unconditional Scheduling Points.
        /// Please Note: In order to optimize the runtime of the RTE, OS activations, that call ((Rte_Schedule_<OS-Activation-Name>)) within conditional scheduling points should be periodically activated., Category: User-defined.
        /// </summary>
        string CONDITIONAL { get; }

        /// <summary>
        /// Note: Supported versions for the ECU parameter definition used: [AUTOSAR SWS RTE 4.0.3, AUTOSAR SWS RTE 4.1.1, AUTOSAR SWS RTE 4.1.2, AUTOSAR SWS RTE 4.2.1, AUTOSAR SWS RTE 4.2.2, AUTOSAR SWS RTE 4.3.0, AUTOSAR SWS RTE 4.3.1, AUTOSAR SWS RTE 4.4.0] .<br></br>
        /// No scheduling point is inserted and no code for scheduling is generated.
        /// 
        /// Example: Inter-partition communication: Transmission of Sender/Receiver data from or to a port of a SW-C located in another OS application or another time triggered partition via a sender/receiver queue could block until enough space is available., Category: User-defined.
        /// </summary>
        string NONE { get; }

        /// <summary>
        /// Note: Supported versions for the ECU parameter definition used: [AUTOSAR SWS RTE 4.0.3, AUTOSAR SWS RTE 4.1.1, AUTOSAR SWS RTE 4.1.2, AUTOSAR SWS RTE 4.2.1, AUTOSAR SWS RTE 4.2.2, AUTOSAR SWS RTE 4.3.0, AUTOSAR SWS RTE 4.3.1, AUTOSAR SWS RTE 4.4.0] .<br></br>
        /// Implementaion of conditional rescheduling points: 
        /// A call to the ((Rte_Schedule_<OS-Activation-Name>)) function, or optionally a call to the ((Rte_Schedule_<OSAppName>)) function, shall be implemented as follows.
        /// It shall basically trigger a rescheduling within the OS to execute the ((Rte_Activate_<OS-Activation-Name>)) function in a schedule point, if any, or at the latest on a call to ((GetResource(<OSAppResourceRef>))).
        /// 
        /// 
        /// The implementation for BSW APIs should not cause such a rescheduling but instead set the event at the task containing the corresponding ((Rte_MainFunction)), which then calls the ((Rte_Activate_<OS-Activation-Name>)) function., Category: User-defined.
        /// </summary>
        string UNCONDITIONAL { get; }


    }
}
#pragma warning restore
