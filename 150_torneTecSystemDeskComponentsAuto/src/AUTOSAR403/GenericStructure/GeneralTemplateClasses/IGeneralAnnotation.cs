/*
 * Declares the COM-visible contract for an annotation with a label, an origin string and a text
 * block, plus the shared validation and lifecycle members. Label and AnnotationText are get-only,
 * and each has a matching SetNew method.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses {
    using System;
    using System.Runtime.InteropServices;
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("6788fde5-e256-4bae-a9c5-1dbc1a5da7da")]
    public interface IGeneralAnnotation : IARObject, IAutomationEntityBase, IAutomationBase {
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName Label { get; }
        
        /// <summary>
        /// SetNewLabel returns the same IMultilanguageLongName type that Label exposes, and Label
        /// itself has no setter.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLabel();
        
        string AnnotationOrigin { set; get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock AnnotationText { get; }
        
        /// <summary>
        /// The text block follows the same pattern, with no setter on AnnotationText and
        /// SetNewAnnotationText returning an IDocumentationBlock.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewAnnotationText();
        
        IValidationManager Validate { get; }
        
        string S { set; get; }
        
        System.DateTime T { set; get; }
        
        bool IsTDefined { set; get; }
        
        object Parent { get; }
        
        string ElementType { get; }
        
        IApplication Root { get; }
        
        bool Delete();
    }
}
