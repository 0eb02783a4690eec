using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Contains information about the 'parameter instance'.
    /// </summary>
    [ComVisible(true)]
    [Guid("E4373210-4CCA-4C19-A72E-2AD4B80967AA")]
    public interface IParameterInstance
    {
        /// <summary>
        /// The port owning the referenced parameter.
        /// </summary>
        IRPortPrototype Port { get; }

        /// <summary>
        /// The referenced parameter
        /// </summary>
        IParameterDataPrototype Parameter { get; }
    }
}
