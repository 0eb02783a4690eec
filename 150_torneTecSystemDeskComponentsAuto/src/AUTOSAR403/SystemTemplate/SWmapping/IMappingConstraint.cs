/*
 * Declares the common COM-visible base for mapping constraints. IComponentClustering,
 * IComponentSeparation and ISwcToEcuMappingConstraint all derive from it and re-declare its
 * members with new. It carries an Introduction block, a variation point, validation and the owner,
 * type and delete members. IMappingConstraints holds instances of its derived types.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SWmapping
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    
    
    [ComVisible(true)]
    [GuidAttribute("d7695446-867a-4860-8a86-0287cc219194")]
    public interface IMappingConstraint : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Declared without new, so this interface is the first in its chain to define
        /// Introduction. The derived constraint interfaces repeat it so that COM clients see it.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }
        
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// VariationPoint is marked new, so a base interface already declares it. Because COM
        /// interop does not publish inherited members, it is repeated here.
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
        
        /// <summary>
        /// Re-declared with new so that COM clients holding any mapping constraint reach it. The
        /// result is a bool the caller can check.
        /// </summary>
        new bool Delete();
    }
}
