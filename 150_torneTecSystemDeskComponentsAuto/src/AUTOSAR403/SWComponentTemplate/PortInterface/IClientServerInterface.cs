/*
 * Declares the COM automation contract for a client-server port interface. Its own members are two
 * lists: the operations, whose arguments and error references IClientServerOperation exposes, and
 * the possible application errors. The other members cover identity, documentation, package
 * placement, variation point, serialization and the service settings, the same set that
 * IDataInterface declares.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// The global:: qualified name takes IAtpBlueprintable from the AUTOSAR namespace, not from the
    /// AUTOSAR403 StandardizationTemplate namespace imported above.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("eedd0829-d080-45c0-ab7b-b34b2d60d10a")]
    public interface IClientServerInterface : IPortInterface, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, IAtpClassifier, IAtpType
    {
        /// <summary>
        /// Both lists are get-only: operations and errors are added through each list's AddNew and
        /// are never assigned as a whole.
        /// </summary>
        IClientServerOperations Operations { get; }
        IApplicationErrors PossibleErrors { get; }
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        IMultilanguageLongName LongName { get; }
        IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        IMultiLanguageOverviewParagraph Desc { get; }
        IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        IAdminData AdminData { get; }
        IAdminData SetNewAdminData();
        IDocumentationBlock Introduction { get; }
        IDocumentationBlock SetNewIntroduction();
        IAnnotations Annotations { get; }
        IARFile ArFileRef { get; }
        /// <summary>
        /// CopyToPackage and MoveToPackage take the target IARPackage, while ArFileRef is
        /// read-only, so this interface gives no way to set the file association directly.
        /// </summary>
        void CopyToPackage(IARPackage value);
        void MoveToPackage(IARPackage value);
        IVariationPoint VariationPoint { get; }
        IVariationPoint SetNewVariationPoint();
        IAutosarSerializer Serializer { get; }
        bool IsService { get; set; }
        /// <summary>
        /// IsIsServiceDefined is a separate settable flag beside IsService, so the two bools are
        /// read and written independently.
        /// </summary>
        bool IsIsServiceDefined { get; set; }
        ServiceProviderEnum ServiceKind { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
