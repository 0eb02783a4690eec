/*
 * Declares the COM-visible contract for a component's diagnostic communication requirements,
 * modelled as an IDiagnosticCapabilityElement with no members of its own. Every member below
 * restates one already on the base chain, including the capability-specific Audiences,
 * DiagRequirement and SecurityAccessLevel, so COM clients bound to this Guid see the full set
 * directly.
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
    /// <para>This 'role' defines all the diagnostic communication related requirements of a SW-Component.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("ca60049d-98f3-4367-9e9a-e2aa7af67cec")]
    public interface IDiagnosticCommunicationManagerNeeds : IDiagnosticCapabilityElement
    {
        /// <summary>
        /// In C# each restated member hides its base declaration, and a single public member on an
        /// implementing class satisfies both.
        /// </summary>
        IValidationManager Validate { get; }

        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        TextModelNs.IMultilanguageLongName LongName { get; }
        TextModelNs.IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        CustomAttributesNs.ICustomFileAttributes CustomFileAttributes { get; }
        CustomAttributesNs.ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        TextModelNs.IMultiLanguageOverviewParagraph Desc { get; }
        TextModelNs.IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        AdminDataNs.IAdminData AdminData { get; }
        AdminDataNs.IAdminData SetNewAdminData();
        DocumentationBlockNs.IDocumentationBlock Introduction { get; }
        DocumentationBlockNs.IDocumentationBlock SetNewIntroduction();
        DocumentationInlineNs.IAnnotations Annotations { get; }
        /// <summary>
        /// Audiences has no setter, so it cannot be replaced through this interface.
        /// </summary>
        IDiagnosticAudienceEnums Audiences { get; }
        /// <summary>
        /// DiagRequirement has no matching defined flag, unlike SecurityAccessLevel, because a
        /// string reference can itself stand for absence.
        /// </summary>
        string DiagRequirement { get; set; }
        /// <summary>
        /// SecurityAccessLevel is a uint and cannot be null, so whether a level was set is tracked
        /// separately by IsSecurityAccessLevelDefined; check the flag before trusting the number.
        /// </summary>
        uint SecurityAccessLevel { get; set; }
        bool IsSecurityAccessLevelDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        /// <summary>
        /// Delete returns a bool that callers should check.
        /// </summary>
        bool Delete();
    }
}
