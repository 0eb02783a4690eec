/*
 * Exposes a PNC mapping entity to COM. The type does not derive from the identifiable contracts
 * and declares no ShortName. Its data is one optional unsigned identifier with an Is...Defined
 * flag, three getter-only reference lists and a variation point. The remaining members are
 * re-declared with new for COM exposure.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.PncMapping
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    
    
    [ComVisible(true)]
    [GuidAttribute("505054e2-dbd7-4816-9497-4ba0dbdd9815")]
    public interface IPncMapping : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// This list, VfcIrefs and WakeupFrameRefs are getter-only. Callers edit the returned list
        /// objects instead of replacing them.
        /// </summary>
        IISignalIPduGroupRefs PncGroupRefs
        {
            get;
        }
        
        /// <summary>
        /// Typed as uint, so negative identifiers cannot be stored. IsPncIdentifierDefined
        /// separates an unset identifier from a stored 0.
        /// </summary>
        uint PncIdentifier
        {
            get;
            set;
        }
        
        bool IsPncIdentifierDefined
        {
            get;
            set;
        }
        
        IPortGroupInSystemInstanceRefs VfcIrefs
        {
            get;
        }
        
        IFrameTriggeringRefs WakeupFrameRefs
        {
            get;
        }
        
        /// <summary>
        /// VariationPoint has only a getter, so SetNewVariationPoint is the way to obtain a new
        /// one.
        /// </summary>
        new IVariationPoint VariationPoint
        {
            get;
        }
        
        new IVariationPoint SetNewVariationPoint();
        
        IValidationManager Validate
        {
            get;
        }
        
        string S
        {
            get;
            set;
        }
        
        System.DateTime T
        {
            get;
            set;
        }
        
        bool IsTDefined
        {
            get;
            set;
        }
        
        new object Parent
        {
            get;
        }
        
        new string ElementType
        {
            get;
        }
        
        new IApplication Root
        {
            get;
        }
        
        new bool Delete();
    }
}
