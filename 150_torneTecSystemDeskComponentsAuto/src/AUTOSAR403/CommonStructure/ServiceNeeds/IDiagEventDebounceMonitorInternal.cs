/*
 * Declares the COM-visible contract for a debounce algorithm run inside the monitor, so it adds no
 * settings beyond those of IDiagEventDebounceAlgorithm. IDiagnosticEventNeeds returns one from
 * SetNewDiagEventDebounceAlgorithmDiagEventDebounceMonitorInternal and exposes it through its
 * DiagEventDebounceAlgorithm property, alongside the counter-based and time-based variants. Every
 * member below restates the base contract so it is reachable through this interface's own Guid.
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
    /// <para>This debounce algorithm is using a monitor internal debounce method.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("ace50fa6-5add-45fa-b46d-fcbe7f23611f")]
    public interface IDiagEventDebounceMonitorInternal : IDiagEventDebounceAlgorithm
    {
        /// <summary>
        /// The container for validation of the entity.
        /// </summary>
        IValidationManager Validate { get; }

        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        /// <summary>
        /// LongName is getter-only; SetNewLongName is the only other member here returning
        /// IMultilanguageLongName.
        /// </summary>
        string ShortName { get; set; }
        TextModelNs.IMultilanguageLongName LongName { get; }
        TextModelNs.IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        CustomAttributesNs.ICustomFileAttributes CustomFileAttributes { get; }
        CustomAttributesNs.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Uuid is a plain string here, so this contract enforces no format on it.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Desc follows the same getter-only pattern, with SetNewDesc as its only companion
        /// returning that type.
        /// </summary>
        TextModelNs.IMultiLanguageOverviewParagraph Desc { get; }
        TextModelNs.IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        AdminDataNs.IAdminData AdminData { get; }
        AdminDataNs.IAdminData SetNewAdminData();
        DocumentationBlockNs.IDocumentationBlock Introduction { get; }
        DocumentationBlockNs.IDocumentationBlock SetNewIntroduction();
        DocumentationInlineNs.IAnnotations Annotations { get; }
        /// <summary>
        /// Parent is typed as object, so callers must cast or test it against the owner interface
        /// they expect.
        /// </summary>
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        /// <summary>
        /// Delete reports its outcome as a bool that should be checked.
        /// </summary>
        bool Delete();
    }
}
