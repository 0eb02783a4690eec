/*
 * Declares the COM contract shared by transport-protocol configuration elements. It is a
 * packageable element that references one communication cluster and exposes identity,
 * documentation, variant and package members. ILinTpConfig extends it with the LIN lists and
 * repeats these members again, because COM clients of a derived interface do not see base members.
 * Being packageable, it has a file reference and copy and move operations that take a target
 * package object.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols {
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

    /// <summary>
    /// ComVisible plus a fixed GUID keep the COM identity stable. Changing either, or the member
    /// order, breaks clients bound to the old layout.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("a93b90c3-2331-4865-9f7f-b804ce9c7c34")]
    public interface ITpConfig : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFibexElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        /// <summary>
        /// Set either by assigning an ICommunicationCluster object or through
        /// SetCommunicationClusterRefByPath. The by-path form needs no object, only the path,
        /// destination and base name strings.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationCluster CommunicationClusterRef {
            get;
            set;
        }
        void SetCommunicationClusterRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// Path, base, destination and the ORTargetAccessErrorKind state expose the stored
        /// reference without going through the object getter.
        /// </summary>
        string CommunicationClusterRefPath {
            get;
        }
        string CommunicationClusterRefBase {
            get;
        }
        string CommunicationClusterRefDest {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind CommunicationClusterRefState {
            get;
        }
        /// <summary>
        /// Not marked new, unlike the members that follow, which repeat inherited ones so COM
        /// callers can reach them here.
        /// </summary>
        IValidationManager Validate {
            get;
        }
        new string S {
            get;
            set;
        }
        new System.DateTime T {
            get;
            set;
        }
        new bool IsTDefined {
            get;
            set;
        }
        new string ShortName {
            get;
            set;
        }
        /// <summary>
        /// Get-only; SetNewLongName returns a long-name object besides this getter, the same
        /// pattern as Desc, AdminData and Introduction.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new void SetCategory(string value);
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        new string Uuid {
            get;
            set;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new string Category {
            get;
            set;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        /// <summary>
        /// Read-only; the element changes place through CopyToPackage or MoveToPackage, which take
        /// the target package object, not a path.
        /// </summary>
        new IARFile ArFileRef {
            get;
        }
        new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Typed as object, so callers cast it to the owner's interface.
        /// </summary>
        object Parent {
            get;
        }
        string ElementType {
            get;
        }
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        /// <summary>
        /// Returns a bool; callers should check it rather than assume removal.
        /// </summary>
        new bool Delete();
    }
}
