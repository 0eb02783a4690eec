/*
 * Declares the COM contract for a LIN transport-protocol configuration. It is a packageable
 * AUTOSAR element that owns three child lists (addresses, connections and nodes) and references
 * one communication cluster. The lists are get-only properties, so callers grow them through each
 * list's own AddNew. Connections point at nodes and addresses through single references and
 * through ILinTpNodeRefs, so an object-typed reference can only be assigned once its target
 * exists; the by-path setters take strings instead. Each member marked new repeats one inherited
 * from ITpConfig or its bases.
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
    /// ComVisible plus a fixed GUID give COM clients a stable interface identity. Changing the
    /// GUID, or reordering members, breaks clients bound to the old identity or vtable layout.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("e91ab65c-4c94-46f6-8735-cc5dd64ba707")]
    public interface ILinTpConfig : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ITpConfig, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFibexElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        /// <summary>
        /// Owned address list with no setter. Entries come from ITpAddresss.AddNew, and these are
        /// the same ITpAddress type that node and connection address references take.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddresss TpAddresss {
            get;
        }
        /// <summary>
        /// Nameless list, so connections are reached by index or through Elements.
        /// ILinTpConnections has no Names or Item(string).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpConnections TpConnections {
            get;
        }
        /// <summary>
        /// Named list: ILinTpNodes offers Names and Item(string) besides index access.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols.ILinTpNodes TpNodes {
            get;
        }
        /// <summary>
        /// COM exposes only the members declared directly on an interface, not those of its bases.
        /// From here on, inherited members are therefore repeated with new so they can be called
        /// through ILinTpConfig itself.
        /// </summary>
        new IValidationManager Validate {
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
        /// Get-only, unlike ShortName. A caller that needs a long-name object goes through
        /// SetNewLongName, the same pattern used for Desc, AdminData, Introduction and
        /// VariationPoint below.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// A method form beside the settable Category property below; both take the category as a
        /// plain string.
        /// </summary>
        new void SetCategory(string value);
        /// <summary>
        /// Both custom attribute collections are get-only, so nothing here replaces them as a
        /// whole.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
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
        /// The file reference is read-only. An element changes place through CopyToPackage or
        /// MoveToPackage, and both take the target IARPackage object rather than a path.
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
        /// The cluster reference can be set two ways. One is assigning an ICommunicationCluster
        /// object here; the other is calling SetCommunicationClusterRefByPath with an AUTOSAR path,
        /// destination and base name when no object is at hand.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationCluster CommunicationClusterRef {
            get;
            set;
        }
        void SetCommunicationClusterRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// Path, base and destination expose the stored reference as its three strings, and
        /// CommunicationClusterRefState reports its status as an ORTargetAccessErrorKind, without
        /// going through the object getter.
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
        /// Typed as object, so callers must cast it to the owner's interface; nothing here fixes
        /// the owner type.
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
        /// Returns a bool, so callers should check the result rather than assume the element is
        /// gone.
        /// </summary>
        new bool Delete();
    }
}
