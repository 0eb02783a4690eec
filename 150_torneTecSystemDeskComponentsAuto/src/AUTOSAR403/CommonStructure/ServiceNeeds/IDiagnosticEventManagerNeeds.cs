/*
 * Declares the COM-visible contract for a component's Diagnostic Event Manager requirements, again
 * an IDiagnosticCapabilityElement that adds nothing beyond its base. It mirrors
 * IDiagnosticCommunicationManagerNeeds member for member and in the same order. Both restate every
 * inherited member so COM clients bound to this Guid reach them without querying base interfaces.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using DocumentationBlockNs = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using DocumentationInlineNs = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using AdminDataNs = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using GenericStructureNs = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using TextModelNs = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using CustomAttributesNs = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
    /// <summary>
    /// <para>This 'role' defines all the Diagnostic Event Manager related requirements of a SW-Component.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("4913c89a-4055-430d-a1a3-eef6fff95da0")]
    public interface IDiagnosticEventManagerNeeds : IDiagnosticCapabilityElement
    {
        IValidationManager Validate { get; }

        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        /// <summary>
        /// ShortName is a plain read-write string, with no defined flag beside it.
        /// </summary>
        string ShortName { get; set; }
        TextModelNs.IMultilanguageLongName LongName { get; }
        TextModelNs.IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        CustomAttributesNs.ICustomFileAttributes CustomFileAttributes { get; }
        CustomAttributesNs.ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        /// <summary>
        /// Desc has no setter, and SetNewDesc is the only other member here returning
        /// IMultiLanguageOverviewParagraph.
        /// </summary>
        TextModelNs.IMultiLanguageOverviewParagraph Desc { get; }
        TextModelNs.IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        AdminDataNs.IAdminData AdminData { get; }
        AdminDataNs.IAdminData SetNewAdminData();
        DocumentationBlockNs.IDocumentationBlock Introduction { get; }
        DocumentationBlockNs.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Annotations is getter-only and has no SetNew companion in this interface.
        /// </summary>
        DocumentationInlineNs.IAnnotations Annotations { get; }
        IDiagnosticAudienceEnums Audiences { get; }
        string DiagRequirement { get; set; }
        /// <summary>
        /// A level of 0 with IsSecurityAccessLevelDefined false means no level is recorded, while 0
        /// with the flag true is an explicit level 0; only the flag tells them apart.
        /// </summary>
        uint SecurityAccessLevel { get; set; }
        bool IsSecurityAccessLevelDefined { get; set; }
        /// <summary>
        /// Parent is typed as object, so callers must cast it to the owner interface they expect.
        /// </summary>
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        /// <summary>
        /// Delete returns a bool that should be checked before the element is used again.
        /// </summary>
        bool Delete();
    }
}
