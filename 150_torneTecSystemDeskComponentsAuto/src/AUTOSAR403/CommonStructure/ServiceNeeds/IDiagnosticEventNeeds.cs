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
    /// <para>This is the abstract base class for diagnostic events.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("699fb9d5-367e-42d7-90f6-fc69639765a5")]
    public interface IDiagnosticEventNeeds : IDiagnosticCapabilityElement
    {
        /// <summary>
        /// Gets or sets the data type IDiagnosticEventNeeds's attribute considerPtoStatus.
        /// <para>If set to FALSE, the event will always report the test result regardless of the PTO status
        /// (like for powertrain ecus).</para>
        /// </summary>
        bool ConsiderPtoStatus { get; set; }
        /// <summary>
        /// Tells whether ConsiderPtoStatus was set, apart from false; an unset flag and a set false
        /// can mean different things.
        /// </summary>
        bool IsConsiderPtoStatusDefined { get; set; }

        /// <summary>
        /// Read only; assign it by calling one of the three SetNew methods below, which pick the
        /// concrete algorithm type.
        /// </summary>
        IDiagEventDebounceAlgorithm DiagEventDebounceAlgorithm { get; }

        /// <summary>
        /// Creates a counter based algorithm in this slot; the slot holds one algorithm, so this
        /// takes the place of whatever was there.
        /// </summary>
        IDiagEventDebounceCounterBased SetNewDiagEventDebounceAlgorithmDiagEventDebounceCounterBased();

        /// <summary>
        /// Creates a monitor internal algorithm, which carries no thresholds of its own.
        /// </summary>
        IDiagEventDebounceMonitorInternal SetNewDiagEventDebounceAlgorithmDiagEventDebounceMonitorInternal();

        /// <summary>
        /// Creates a time based algorithm whose thresholds are given in seconds.
        /// </summary>
        IDiagEventDebounceTimeBased SetNewDiagEventDebounceAlgorithmDiagEventDebounceTimeBased();

        /// <summary>
        /// Gets or sets the data type IDiagnosticEventNeeds's attribute dtcKind.
        /// <para>Possible values for DtcKindEnum:</para>
        /// <para> -DTC_KIND_RELEVANT</para>
        /// <para> -DTC_KIND_MISCELLANEOUS</para>
        /// <para> -DTC_KIND_NO_DTC</para>
        /// </summary>
        DtcKindEnum DtcKind { get; set; }

        /// <summary>
        /// Gets or sets the data type IDiagnosticEventNeeds's attribute dtcNumber.
        /// <para>Contains the value of the DTC number, which will be reported to the Diagnostic Event Manager.</para>
        /// </summary>
        uint DtcNumber { get; set; }
        /// <summary>
        /// Tells whether DtcNumber holds a value, since a uint of zero cannot mark absence.
        /// </summary>
        bool IsDtcNumberDefined { get; set; }

        /// <summary>
        /// Gets or sets the data type IDiagnosticEventNeeds's attribute inhibitingFidRef.
        /// </summary>
        IFunctionInhibitionNeeds InhibitingFidRef { get; set; }

        /// <summary>
        /// Set the reference of data type IDiagnosticEventNeeds's attribute inhibitingFidRef by an autosar path.
        /// </summary>
        /// <param name="autosarPath">Autosar path of the referenced element. If null or empty an unresolved reference will be created.</param>
        /// <param name="dest">The named information acting as the reference target.</param>
        /// <param name="baseName">The name of the CurPkg.</param>
        void SetInhibitingFidRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        /// Autosar path given to SetInhibitingFidRefByPath; it still holds the path when the target
        /// cannot be resolved.
        /// </summary>
        string InhibitingFidRefPath { get; }

        /// <summary>
        /// Base package name used to resolve a relative path.
        /// </summary>
        string InhibitingFidRefBase { get; }

        /// <summary>
        /// Destination type name stored with the reference.
        /// </summary>
        string InhibitingFidRefDest { get; }

        /// <summary>
        /// Reports whether the inhibiting reference resolved; check it before using
        /// InhibitingFidRef, which may be unresolved after a null or empty path.
        /// </summary>
        ORTargetAccessErrorKind InhibitingFidRefState { get; }

        /// <summary>
        /// Gets the data type IDiagnosticEventNeeds's attribute inhibitingSecondaryFidRefs.
        /// </summary>
        IFunctionInhibitionNeedsRefs InhibitingSecondaryFidRefs { get; }

        /// <summary>
        /// The container for validation of the entity.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Identifiable members repeated for COM clients, in the shared order.
        /// </summary>
        string S { get; set; }
        DateTime T { get; set; }
        /// <summary>
        /// Presence flag for T, since DateTime cannot be null.
        /// </summary>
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
        /// Capability members repeated in the same position as in the sibling needs interfaces.
        /// </summary>
        IDiagnosticAudienceEnums Audiences { get; }
        string DiagRequirement { get; set; }
        uint SecurityAccessLevel { get; set; }
        bool IsSecurityAccessLevelDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        /// <summary>
        /// The bool result is the only way to learn that deletion failed.
        /// </summary>
        bool Delete();
    }
}
