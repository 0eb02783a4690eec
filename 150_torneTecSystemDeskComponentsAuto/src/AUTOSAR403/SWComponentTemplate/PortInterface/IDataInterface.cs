/*
 * Declares the COM automation contract for a data port interface. Apart from the operation and
 * error lists, it declares the same members that IClientServerInterface declares: identity,
 * documentation, package placement, variation point, serialization and the service settings.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// A .NET interface exported to COM exposes only the members it declares itself, so the
    /// inherited contract is declared again here to make it callable through this interface's GUID.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("ff40084f-dbc6-462b-8c09-de9fbbbecb87")]
    public interface IDataInterface : IPortInterface, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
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
        bool IsIsServiceDefined { get; set; }
        ServiceProviderEnum ServiceKind { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
