/*
 * Exposes to COM a mapping constraint that lists component instances to keep apart. Its shape is
 * the same as IComponentClustering: one added SeparatedComponentIrefs list, with the rest of its
 * members re-declared from IMappingConstraint and its bases so that COM clients see them here.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SWmapping
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    
    
    [ComVisible(true)]
    [GuidAttribute("df700bfc-b3bf-48aa-ae95-ee8bdc896c4d")]
    public interface IComponentSeparation : IMappingConstraint, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Getter-only. Entries are added or removed through the returned
        /// IComponentInSystemInstanceRefs list rather than by assigning a list.
        /// </summary>
        IComponentInSystemInstanceRefs SeparatedComponentIrefs
        {
            get;
        }
        
        /// <summary>
        /// Re-declared with new although IMappingConstraint declares it, because a COM client bound
        /// to IComponentSeparation sees only members declared on this interface.
        /// </summary>
        new IValidationManager Validate
        {
            get;
        }
        
        new string S
        {
            get;
            set;
        }
        
        new System.DateTime T
        {
            get;
            set;
        }
        
        new bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only. A new block comes from SetNewIntroduction, and VariationPoint with
        /// SetNewVariationPoint works the same way.
        /// </summary>
        new IDocumentationBlock Introduction
        {
            get;
        }
        
        new IDocumentationBlock SetNewIntroduction();
        
        new IVariationPoint VariationPoint
        {
            get;
        }
        
        new IVariationPoint SetNewVariationPoint();
        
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
