/*
 * Exposes to COM a mapping constraint that groups component instances. Its only added member is
 * the ClusteredComponentIrefs list. Every other member re-declares IMappingConstraint and base
 * members with new, because COM interop does not publish inherited interface members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SWmapping
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    
    
    [ComVisible(true)]
    [GuidAttribute("6eacfb4e-a7c2-4d0a-b0ac-d5528d035f28")]
    public interface IComponentClustering : IMappingConstraint, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Getter-only, so the set of clustered component instances is edited through the returned
        /// list object.
        /// </summary>
        IComponentInSystemInstanceRefs ClusteredComponentIrefs
        {
            get;
        }
        
        /// <summary>
        /// IMappingConstraint already declares Validate. It is repeated with new so that it appears
        /// on this interface's own COM definition.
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
        /// Introduction has no setter. SetNewIntroduction below is the way to obtain a fresh
        /// documentation block.
        /// </summary>
        new IDocumentationBlock Introduction
        {
            get;
        }
        
        new IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// VariationPoint follows the same pattern: a read-only getter plus SetNewVariationPoint to
        /// create one.
        /// </summary>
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
