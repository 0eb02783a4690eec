/*
 * Declares the COM-visible automation contract for a timing-description event whose one specific
 * member is a reference to an IBswModuleDescription. That reference can be set as an object
 * through BswModuleDescriptionRef or by path through SetBswModuleDescriptionRefByPath. Its path
 * parts and access state are then read back through the getters that follow. The other members
 * cover naming, documentation, validation, variants, occurrence and the element's place in the
 * model; the other event interfaces here declare the same set. ITDEventBswModeDeclaration and
 * ITDEventBswModule extend this interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// ComVisible exposes the interface to COM and the Guid fixes its interface ID. Early-bound COM
    /// clients call members by vtable slot in declaration order, so adding, removing or reordering
    /// members while keeping this Guid breaks clients built against it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c304f38f-0ac1-4ee0-937d-e4922f4fad4e")]
    public interface ITDEventBsw : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent, ITimingDescription, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Typed side of the reference: get yields the target as an IBswModuleDescription and set
        /// takes one directly.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswOverview.IBswModuleDescription BswModuleDescriptionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Path side of the same reference; the autosarPath, dest and baseName arguments line up by
        /// name with the Path, Dest and Base getters below.
        /// </summary>
        void SetBswModuleDescriptionRefByPath(string autosarPath, string dest, string baseName);

        string BswModuleDescriptionRefPath { get; }

        string BswModuleDescriptionRefBase { get; }

        string BswModuleDescriptionRefDest { get; }

        /// <summary>
        /// Access state of this reference as an ORTargetAccessErrorKind value, read separately from
        /// the typed getter.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind BswModuleDescriptionRefState { get; }

        IValidationManager Validate { get; }

        string S
        {
            get;
            set;
        }

        System.DateTime T
        {
            get;
            set;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// LongName has no setter, and this method returns an IMultilanguageLongName. Desc,
        /// AdminData, Introduction, VariationPoint and OccurrenceExpression follow the same pairing
        /// of a getter with a SetNew method.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        void SetCategory(string value);

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        string Uuid
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        string Category
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        ITDEventOccurrenceExpression OccurrenceExpression { get; }

        ITDEventOccurrenceExpression SetNewOccurrenceExpression();

        /// <summary>
        /// Typed only as object, so a caller has to cast or late-bind it before using the owner's
        /// members.
        /// </summary>
        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        bool Delete();
    }
}
