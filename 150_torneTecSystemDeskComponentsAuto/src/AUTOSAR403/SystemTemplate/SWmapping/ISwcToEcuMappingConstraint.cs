/*
 * Exposes to COM a mapping constraint between one component instance and a set of ECU instances.
 * The component side is a single instance reference created with SetNewComponentIref. The ECU side
 * is the getter-only EcuInstanceRefs list, and SwcToEcuMappingConstraintType is an enum. The rest
 * re-declares IMappingConstraint members with new so that COM clients see them.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SWmapping
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    
    
    [ComVisible(true)]
    [GuidAttribute("92359c75-26dc-4572-95ff-b72b3dd5b918")]
    public interface ISwcToEcuMappingConstraint : IMappingConstraint, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// A single reference rather than a list, unlike the Irefs lists on clustering and
        /// separation. It has no setter, so it is obtained through SetNewComponentIref.
        /// </summary>
        IComponentInSystemInstanceRef ComponentIref
        {
            get;
        }
        
        IComponentInSystemInstanceRef SetNewComponentIref();
        
        /// <summary>
        /// Getter-only. ECU instances are added or removed through the returned IEcuInstanceRefs
        /// list.
        /// </summary>
        IEcuInstanceRefs EcuInstanceRefs
        {
            get;
        }
        
        /// <summary>
        /// Typed as SwcToEcuMappingConstraintTypeEnum and read/write. Unlike the optional scalars
        /// elsewhere, it has no Is...Defined flag.
        /// </summary>
        SwcToEcuMappingConstraintTypeEnum SwcToEcuMappingConstraintType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Re-declared with new although IMappingConstraint declares it, because COM interop
        /// exposes only members declared on this interface.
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
