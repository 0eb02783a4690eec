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
    /// <para>This is the abstract base class for all diagnostic capability elements.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("f0602b30-b2e1-41aa-ae4e-401b22b5621e")]
    public interface IDiagnosticCapabilityElement : IServiceNeeds
    {
        /// <summary>
        /// A read-only collection; change its contents through the returned object rather than by
        /// assigning a new one.
        /// </summary>
        IDiagnosticAudienceEnums Audiences { get; }

        /// <summary>
        /// Gets or sets the data type IDiagnosticCapabilityElement's attribute diagRequirement.
        /// <para>Short name of the diagnostic service requirement.This information is optional. It is used for the generation of an additional
        /// document, which is not part of the standard work products.</para>
        /// </summary>
        string DiagRequirement { get; set; }

        /// <summary>
        /// Gets or sets the data type IDiagnosticCapabilityElement's attribute securityAccessLevel.
        /// <para>Specifies the supported security access levels.</para>
        /// </summary>
        uint SecurityAccessLevel { get; set; }
        /// <summary>
        /// Tells whether SecurityAccessLevel holds a value, since a uint of zero cannot mark
        /// absence.
        /// </summary>
        bool IsSecurityAccessLevelDefined { get; set; }

        /// <summary>
        /// The container for validation of the entity.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Identifiable members repeated for COM clients bound to this interface.
        /// </summary>
        string S { get; set; }
        DateTime T { get; set; }
        /// <summary>
        /// Presence flag for T, since DateTime has no null.
        /// </summary>
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        TextModelNs.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Creates a new long name and returns it.
        /// </summary>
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
        /// <summary>
        /// Annotations has no SetNew method, so it is read only through this getter.
        /// </summary>
        DocumentationInlineNs.IAnnotations Annotations { get; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        /// <summary>
        /// Returns whether deletion succeeded.
        /// </summary>
        bool Delete();
    }
}
