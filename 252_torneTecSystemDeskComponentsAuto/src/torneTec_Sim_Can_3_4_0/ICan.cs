#region Using

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
#endregion

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>Interface ICan.</summary>
    [GuidAttribute("abcd5ad7-1a3a-523a-b8de-22a557c0933b")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface ICan : IModuleConfigBase
    {
#region Containers

        /// <summary>Gets the "CanConfigSet" container element.</summary>
        /// <value>The instance at the current context.</value>
        ICanConfigSet CanConfigSet
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Gets the "CanGeneral" container element.</summary>
        /// <value>The instance at the current context.</value>
        ICanGeneral CanGeneral
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
#endregion

#region Wrapper

        /// <summary>Gets the by <see cref="IDefinitionInfoAtCan"/> wrapped element at this context.</summary>
        /// <value>The <see cref="IDefinitionInfoAtCan"/>.</value>
        IDefinitionInfoAtCan DefinitionInfo
        {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
#endregion
    }
}
