/*
 * Declares the COM-visible contract for an identifiable object, building on the
 * multilanguage-referrable and referrable contracts. It adds a Uuid, a category, custom file and
 * string attributes, admin data, documentation blocks and annotations. Structured parts are
 * get-only and come paired with a SetNew method returning the same type. Inherited members such as
 * ShortName, LongName and Delete are declared again so COM clients reach them through this
 * interface too.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses {
    using System;
    using System.Runtime.InteropServices;
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("78a9f794-cb0f-49d8-bde7-9050662956f3")]
    public interface IIdentifiable : IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase {
        
        /// <summary>
        /// Category is also a settable string property below, so SetCategory and the setter both
        /// accept a category value as a string.
        /// </summary>
        void SetCategory(string value);
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Uuid is a plain settable string, and this interface declares no format check on it.
        /// </summary>
        string Uuid { set; get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        string Category { set; get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Unlike Desc, AdminData and Introduction, Annotations has neither a setter nor a SetNew
        /// method, so only the returned IAnnotations object is available to callers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        
        IValidationManager Validate { get; }
        
        string S { set; get; }
        
        System.DateTime T { set; get; }
        
        bool IsTDefined { set; get; }
        
        string ShortName { set; get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        object Parent { get; }
        
        string ElementType { get; }
        
        IApplication Root { get; }
        
        /// <summary>
        /// Delete returns a bool, unlike the void copy and move members on derived interfaces.
        /// </summary>
        bool Delete();
    }
}
