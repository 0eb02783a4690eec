using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping
{
    /// <summary>
    /// Control object of element SYSTEM-TEMPLATE.RTE-EVENT-TO-OS-TASK-MAPPING.RTE-EVENT-IN-SYSTEM-SEPARATION.
    /// </summary>
    [Guid("f88eed3c-313c-4883-8193-0b742b06b549")]
    [ComVisible(true)]
    public interface IRteEventInSystemSeparation : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
