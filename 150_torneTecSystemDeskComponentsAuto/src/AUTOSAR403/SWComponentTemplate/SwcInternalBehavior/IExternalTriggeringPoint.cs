/*
 * Declares the COM-visible automation contract for an external triggering point, a model element
 * holding one trigger instance reference and a variation point. Unlike IInternalTriggeringPoint,
 * it declares no ShortName.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;

    [Guid("ce08a7cf-81da-4a37-8db4-b21fecd16970")]
    [ComVisible(true)]
    public interface IExternalTriggeringPoint : IARObject, IAutomationEntityBase, IAutomationBase {
        /// <summary>
        /// The trigger reference is typed IPTriggerInAtomicSwcTypeInstanceRef, which differs from
        /// the IRTriggerInAtomicSwcInstanceRef used by IExternalTriggerOccurredEvent; it is
        /// get-only and is created through SetNewTriggerIref.
        /// </summary>
        IPTriggerInAtomicSwcTypeInstanceRef TriggerIref { get; }
        IPTriggerInAtomicSwcTypeInstanceRef SetNewTriggerIref();
        IVariationPoint VariationPoint { get; }
        IVariationPoint SetNewVariationPoint();
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
