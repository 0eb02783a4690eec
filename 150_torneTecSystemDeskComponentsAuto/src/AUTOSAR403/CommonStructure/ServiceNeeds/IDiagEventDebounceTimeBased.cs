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
    /// <para>This debounce algorithm is using time based event debouncing.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("44e2a866-a9fb-4b38-9de4-0280f229596e")]
    public interface IDiagEventDebounceTimeBased : IDiagEventDebounceAlgorithm
    {
        /// <summary>
        /// Gets or sets the data type IDiagEventDebounceTimeBased's attribute TimeFailedThreshold.
        /// <para>Time threshold [s] when event is considered as failed.</para>
        /// </summary>
        double TimeFailedThreshold { get; set; }
        /// <summary>
        /// Tells whether TimeFailedThreshold was set, since 0.0 is a valid double.
        /// </summary>
        bool IsTimeFailedThresholdDefined { get; set; }

        /// <summary>
        /// Gets or sets the data type IDiagEventDebounceTimeBased's attribute TimePassedThreshold.
        /// <para>Time threshold [s] when event is considered as healed.</para>
        /// </summary>
        double TimePassedThreshold { get; set; }
        /// <summary>
        /// Value in seconds, like the failed threshold, so 0.5 means five hundred milliseconds.
        /// </summary>
        bool IsTimePassedThresholdDefined { get; set; }

        /// <summary>
        /// The container for validation of the entity.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Members repeated for COM binding, in the same order as the other debounce interfaces.
        /// </summary>
        string S { get; set; }
        DateTime T { get; set; }
        /// <summary>
        /// Presence flag for T, since DateTime cannot be null.
        /// </summary>
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        TextModelNs.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Creates a new long name container; LongName only reads the current one.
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
        DocumentationInlineNs.IAnnotations Annotations { get; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        /// <summary>
        /// The returned bool reports success; no exception is raised.
        /// </summary>
        bool Delete();
    }
}
