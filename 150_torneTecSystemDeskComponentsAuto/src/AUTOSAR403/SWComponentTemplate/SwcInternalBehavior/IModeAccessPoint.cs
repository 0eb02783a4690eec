/*
 * Declares the COM-visible automation contract for a mode access point, which holds one mode group
 * instance reference and a variation point.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

    [Guid("67a0a19b-88a5-4ef2-b6c7-63d4e4f7d08f")]
    [ComVisible(true)]
    public interface IModeAccessPoint : IARObject, IAutomationEntityBase, IAutomationBase {
        /// <summary>
        /// ModeGroupIref is read as the general IModeGroupInAtomicSwcInstanceRef type but is
        /// created by one of two SetNew methods, each returning a differently typed reference, so
        /// the caller chooses the kind when creating it.
        /// </summary>
        IModeGroupInAtomicSwcInstanceRef ModeGroupIref { get; }
        IPModeGroupInAtomicSwcInstanceRef SetNewModeGroupIrefPModeGroupInAtomicSwcInstanceRef();
        IRModeGroupInAtomicSWCInstanceRef SetNewModeGroupIrefRModeGroupInAtomicSWCInstanceRef();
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
