/*
 * Declares the COM-visible base contract from which the counter-based, time-based and
 * monitor-internal debounce interfaces derive. It extends IIdentifiable and restates the
 * identifiable, documentation and navigation members directly on itself, so COM clients bound
 * through this interface's Guid can reach them. Documentation parts such as long name,
 * description, admin data and introduction are read through getter-only properties and come with
 * paired SetNew methods.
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
    /// <para>This is the base class for the different debounce algorithms, for example counter based, timer based or monitor internal.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("177662be-b240-498e-b1a2-4ed30a92be51")]
    public interface IDiagEventDebounceAlgorithm : GenericStructureNs.IIdentifiable
    {
        /// <summary>
        /// The container for validation of the entity.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// For early-bound COM clients, declaration order fixes vtable slots, so reordering or
        /// inserting members shifts every later slot; new members belong at the end.
        /// </summary>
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
        /// <summary>
        /// AdminData has no setter, and SetNewAdminData is the only other member here returning
        /// IAdminData, so a new admin data object can only come through that method via this
        /// interface.
        /// </summary>
        AdminDataNs.IAdminData AdminData { get; }
        AdminDataNs.IAdminData SetNewAdminData();
        DocumentationBlockNs.IDocumentationBlock Introduction { get; }
        DocumentationBlockNs.IDocumentationBlock SetNewIntroduction();
        DocumentationInlineNs.IAnnotations Annotations { get; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        /// <summary>
        /// Delete returns a bool, so callers should check it before using the element again.
        /// </summary>
        bool Delete();
    }
}
