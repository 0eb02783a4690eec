/*
 * Declares the COM automation contract for one argument of a client-server operation. Arguments
 * are held in the IArgumentDataPrototypes list that IClientServerOperation exposes, and new ones
 * come from that list's AddNew. Child objects such as LongName, Desc, AdminData, Introduction and
 * SwDataDefProps are get-only and are obtained through the matching SetNew method.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// ComVisible exposes the interface to COM, and the fixed GUID becomes its interface
    /// identifier, so changing the GUID or the member order breaks COM clients already bound to it.
    /// A .NET interface exported to COM carries only the members it declares itself, so the
    /// inherited members declared again here are what make them callable through this interface.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("8513cc6e-6d0c-476c-8c8c-c4af1382d874")]
    public interface IArgumentDataPrototype : IAutosarDataPrototype, IDataPrototype, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpFeature, IAtpPrototype
    {
        /// <summary>
        /// The global:: qualified name takes the enum from the AUTOSAR namespace, not from the
        /// AUTOSAR403 namespaces imported above.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ArgumentDirectionEnum Direction { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.ServerArgumentImplPolicyEnum ServerArgumentImplPolicy { get; set; }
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
        ISwDataDefProps SwDataDefProps { get; }
        ISwDataDefProps SetNewSwDataDefProps();
        /// <summary>
        /// The type reference can be assigned as an object, or set by path, destination and base
        /// name through SetTypeTrefByPath. The Path, Base and Dest getters expose it as strings,
        /// and TypeTrefState gives its ORTargetAccessErrorKind.
        /// </summary>
        IAutosarDataType TypeTref { get; set; }
        void SetTypeTrefByPath(string autosarPath, string dest, string baseName);
        string TypeTrefPath { get; }
        string TypeTrefBase { get; }
        string TypeTrefDest { get; }
        ORTargetAccessErrorKind TypeTrefState { get; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        /// <summary>
        /// Delete reports its outcome as a bool, which callers need to check.
        /// </summary>
        bool Delete();
    }
}
