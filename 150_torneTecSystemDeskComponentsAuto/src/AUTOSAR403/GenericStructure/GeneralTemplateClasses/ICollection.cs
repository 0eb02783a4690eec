/*
 * Declares the COM automation surface of a collection element, which is itself packageable,
 * identifiable and referrable. Its contents are reached through ElementRefs, an
 * ICollectableElementRefs list. Members such as ShortName, Desc, Category, Validate and Delete are
 * already declared on inherited interfaces and are declared again here. A COM client sees only the
 * members an interface declares itself, so this repetition puts them on this interface's own
 * surface. Removing one here hides it from COM callers holding only ICollection.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses {
    using System;
    using System.Runtime.InteropServices;
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("9ea38a9a-c829-4a09-bb3d-6cbaa50d66a5")]
    public interface ICollection : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase {
        
        /// <summary>
        /// ICollection itself derives from ICollectableElement and the list's Add takes an
        /// ICollectableElement, so the type system lets one collection be listed inside another
        /// collection's ElementRefs.
        /// </summary>
        ICollectableElementRefs ElementRefs { get; }
        
        IValidationManager Validate { get; }
        
        string S { set; get; }
        
        /// <summary>
        /// DateTime is a value type with no null state, and IsTDefined is the separate settable
        /// bool declared next to it.
        /// </summary>
        System.DateTime T { set; get; }
        
        bool IsTDefined { set; get; }
        
        string ShortName { set; get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// SetCategory takes the same string type as the settable Category property declared below
        /// it.
        /// </summary>
        void SetCategory(string value);
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        string Uuid { set; get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        string Category { set; get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        
        IARFile ArFileRef { get; }
        
        /// <summary>
        /// CopyToPackage and MoveToPackage both take the target as an IARPackage and return
        /// nothing, unlike Delete, which returns a bool.
        /// </summary>
        void CopyToPackage(IARPackage value);
        
        void MoveToPackage(IARPackage value);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Serializer is get-only, so a caller cannot swap in its own IAutosarSerializer through
        /// this interface.
        /// </summary>
        IAutosarSerializer Serializer { get; }
        
        object Parent { get; }
        
        string ElementType { get; }
        
        IApplication Root { get; }
        
        bool Delete();
    }
}
