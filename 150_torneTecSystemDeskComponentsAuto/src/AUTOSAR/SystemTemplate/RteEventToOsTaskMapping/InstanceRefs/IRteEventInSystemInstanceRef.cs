using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.InstanceRefs
{
    /// <summary>
    /// Control object of element SYSTEM-TEMPLATE.RTE-EVENT-TO-OS-TASK-MAPPING.RTE-EVENT-IN-SYSTEM-SEPARATION.RTE-EVENT-IREF.
    /// </summary>
    [Guid("58eb645a-9e70-4eb3-81b5-595f868afb5c")]
    [ComVisible(true)]
    public interface IRteEventInSystemInstanceRef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.InstanceRefs.IGeneralInstanceRef
    {
    }
}
