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
    /// <para>This debounce algorithm is using counter based event debouncing.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("3e29f254-7b2e-44c7-b7d0-9c25680b034d")]
    public interface IDiagEventDebounceCounterBased : IDiagEventDebounceAlgorithm
    {
        /// <summary>
        /// Gets or sets the data type IDiagEventDebounceCounterBased's attribute CounterDecrementStepSize.
        /// <para>Decrement step size for a step.</para>
        /// </summary>
        int CounterDecrementStepSize { get; set; }
        /// <summary>
        /// Each Is...Defined flag below separates an unset attribute from one set to zero, which an
        /// int cannot do alone.
        /// </summary>
        bool IsCounterDecrementStepSizeDefined { get; set; }

        /// <summary>
        /// Gets or sets the data type IDiagEventDebounceCounterBased's attribute CounterFailedThreshold.
        /// <para>Threshold value when event is considered as failed (threshold value may not be reached by internal value
        /// due to max. value and according decrement).</para>
        /// </summary>
        int CounterFailedThreshold { get; set; }
        /// <summary>
        /// Counts upward toward failure: with increment 2 and threshold 10, five failed reports in
        /// a row reach FAILED.
        /// </summary>
        bool IsCounterFailedThresholdDefined { get; set; }

        /// <summary>
        /// Gets or sets the data type IDiagEventDebounceCounterBased's attribute CounterIncrementStepSize.
        /// <para>Increment step size for a step.</para>
        /// </summary>
        int CounterIncrementStepSize { get; set; }
        /// <summary>
        /// When the step does not divide the gap, the threshold is crossed, not hit exactly: with
        /// step 3 and threshold 10, the counter passes 10 on the fourth report.
        /// </summary>
        bool IsCounterIncrementStepSizeDefined { get; set; }

        /// <summary>
        /// <para>Activate Jump Down. When counter reaches PASSED threshold, counter is reset to defined value for Jump Down.</para>
        /// <para>If false, Jump Down Value is ignored.</para>
        /// </summary>
        bool CounterJumpDown { get; set; }
        /// <summary>
        /// Flag that says whether CounterJumpDown was set, apart from a false value.
        /// </summary>
        bool IsCounterJumpDownDefined { get; set; }

        /// <summary>
        /// Gets or sets the data type IDiagEventDebounceCounterBased's attribute CounterJumpDownValue.
        /// <para>Jump Down value for Jump Down.When counter reaches PASSED threshold, counter is reset to defined value for Jump Down.</para>
        /// </summary>
        int CounterJumpDownValue { get; set; }
        /// <summary>
        /// Used only while CounterJumpDown is true; otherwise the value is kept but has no effect.
        /// </summary>
        bool IsCounterJumpDownValueDefined { get; set; }

        /// <summary>
        /// <para>Activate Jump Up.When counter reaches the FAILED threshold, counter is set to defined value for Jump Up.</para>
        /// <para>If false, Jump Up Value is ignored.</para>
        /// </summary>
        bool CounterJumpUp { get; set; }
        /// <summary>
        /// Flag that says whether CounterJumpUp was set, apart from a false value.
        /// </summary>
        bool IsCounterJumpUpDefined { get; set; }

        /// <summary>
        /// Gets or sets the data type IDiagEventDebounceCounterBased's attribute CounterJumpUpValue.
        /// <para> Jump Up value for Jump Up.When counter reaches the FAILED threshold, counter is set to defined value for Jump Up.</para>
        /// </summary>
        int CounterJumpUpValue { get; set; }
        /// <summary>
        /// Used only while CounterJumpUp is true; otherwise it is ignored.
        /// </summary>
        bool IsCounterJumpUpValueDefined { get; set; }

        /// <summary>
        /// Gets or sets the data type IDiagEventDebounceCounterBased's attribute CounterPassedThreshold.
        /// <para>Threshold value when event is considered as healed (threshold value may not be reached by internal
        /// value due to min. value and according increment).</para>
        /// </summary>
        int CounterPassedThreshold { get; set; }
        /// <summary>
        /// Passed lies at the low end: with decrement 2 and threshold -10, five passed reports in a
        /// row heal the event.
        /// </summary>
        bool IsCounterPassedThresholdDefined { get; set; }

        /// <summary>
        /// The container for validation of the entity.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Redeclared identifiable members for COM binding; the order must match the base interface
        /// block.
        /// </summary>
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        TextModelNs.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Creates a fresh long name, as opposed to reading LongName.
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
        /// The bool result tells whether the element was removed.
        /// </summary>
        bool Delete();
    }
}
