/*
 * Declares the COM-visible contract for an element that can be placed in a package, on top of the
 * collectable, identifiable and referrable contracts. It adds a link to its ARXML file and copy or
 * move into a package, and a variation point with a SetNew method. The identity, documentation,
 * admin data and lifecycle members from its base interfaces are declared again so COM clients see
 * them here. ICollection derives from this interface and repeats these members in turn, so a
 * change here must be mirrored there to keep both COM surfaces alike.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses {
    using System;
    using System.Runtime.InteropServices;
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("f2d0b30b-76b1-4d27-8027-c1a0df47b6a1")]
    public interface IPackageableElement : ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase {
        
        /// <summary>
        /// ArFileRef is get-only, and no member on this interface sets the file link directly.
        /// </summary>
        IARFile ArFileRef { get; }
        
        /// <summary>
        /// CopyToPackage and MoveToPackage share one signature, taking the target IARPackage and
        /// returning nothing.
        /// </summary>
        void CopyToPackage(IARPackage value);
        
        void MoveToPackage(IARPackage value);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// SetNewVariationPoint returns the same IVariationPoint type that the get-only
        /// VariationPoint exposes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        IValidationManager Validate { get; }
        
        string S { set; get; }
        
        System.DateTime T { set; get; }
        
        bool IsTDefined { set; get; }
        
        string ShortName { set; get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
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
        
        object Parent { get; }
        
        string ElementType { get; }
        
        IApplication Root { get; }
        
        /// <summary>
        /// Delete returns a bool, while CopyToPackage and MoveToPackage return void.
        /// </summary>
        bool Delete();
    }
}
