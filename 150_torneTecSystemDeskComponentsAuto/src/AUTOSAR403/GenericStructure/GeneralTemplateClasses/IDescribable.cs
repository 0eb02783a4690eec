/*
 * Declares the COM-visible contract for an object carrying a description paragraph and an
 * introduction block. Each of the two has a getter plus a SetNew method returning the same type as
 * that getter. The validation, S, T, Parent, Root and Delete members are declared again so COM
 * clients see them on this interface itself.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses {
    using System;
    using System.Runtime.InteropServices;
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("999f91e4-9d3b-498c-a6db-ee4540e765e9")]
    public interface IDescribable : IARObject, IAutomationEntityBase, IAutomationBase {
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        IValidationManager Validate { get; }
        
        string S { set; get; }
        
        /// <summary>
        /// DateTime cannot be null, and IsTDefined is the bool declared alongside it.
        /// </summary>
        System.DateTime T { set; get; }
        
        bool IsTDefined { set; get; }
        
        object Parent { get; }
        
        string ElementType { get; }
        
        IApplication Root { get; }
        
        bool Delete();
    }
}
