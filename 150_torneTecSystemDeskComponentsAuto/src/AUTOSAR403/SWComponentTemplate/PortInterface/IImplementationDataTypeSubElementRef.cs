/*
 * Declares the COM automation contract for a sub-element reference into an implementation data
 * type. It holds one instance reference, read through ImplementationDataTypeElement and obtained
 * through SetNewImplementationDataTypeElement, and it may carry a variation point obtained the
 * same way.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    [ComVisible(true)]
    [GuidAttribute("81c4bcf6-db25-4b6f-bb6b-5a2e74e766d3")]
    public interface IImplementationDataTypeSubElementRef : ISubElementRef, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// The global:: qualified name takes the instance reference type from the AUTOSAR
        /// namespace, not from the AUTOSAR403 SwcInternalBehavior namespace imported above.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IArVariableInImplementationDataInstanceRef ImplementationDataTypeElement { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IArVariableInImplementationDataInstanceRef SetNewImplementationDataTypeElement();
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        IVariationPoint VariationPoint { get; }
        IVariationPoint SetNewVariationPoint();
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
