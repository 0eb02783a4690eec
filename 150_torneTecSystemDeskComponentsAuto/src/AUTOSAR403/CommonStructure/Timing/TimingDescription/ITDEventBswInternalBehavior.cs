/*
 * Declares the COM-visible automation contract for a timing-description event bound to an
 * IBswModuleEntity and classified by a TDEventBswInternalBehaviorTypeEnum value. It derives from
 * ITimingDescriptionEvent directly rather than from ITDEventBsw, so it carries no
 * BswModuleDescriptionRef. The entity reference follows the same object-or-path pattern as the
 * other references here: a typed property, a SetByPath method, three read-back strings and an
 * access state. The rest are the shared identity, documentation and model-navigation members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// The Guid is this interface's COM identity. Keep members in place and add none under it,
    /// because early-bound clients depend on the vtable order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("61350f69-5e6b-4be1-8855-793f4337c383")]
    public interface ITDEventBswInternalBehavior : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent, ITimingDescription, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior.IBswModuleEntity BswModuleEntityRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the reference by path rather than by object; the three arguments match by name the
        /// Path, Dest and Base getters that follow.
        /// </summary>
        void SetBswModuleEntityRefByPath(string autosarPath, string dest, string baseName);

        string BswModuleEntityRefPath { get; }

        string BswModuleEntityRefBase { get; }

        string BswModuleEntityRefDest { get; }

        /// <summary>
        /// ORTargetAccessErrorKind state of the entity reference, separate from the object the
        /// typed getter returns.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind BswModuleEntityRefState { get; }

        /// <summary>
        /// Readable and writable, with a value from TDEventBswInternalBehaviorTypeEnum. This and
        /// the BswModuleEntityRef members are the only ones here that ITDEventComplex does not also
        /// declare.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventBswInternalBehaviorTypeEnum TdEventBswInternalBehaviorType
        {
            get;
            set;
        }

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

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// A second way to write the category, next to the Category property's own setter below;
        /// both take a plain string.
        /// </summary>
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

        /// <summary>
        /// Returns an ITDEventOccurrenceExpression, the same type the read-only
        /// OccurrenceExpression getter exposes.
        /// </summary>
        ITDEventOccurrenceExpression SetNewOccurrenceExpression();

        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        /// <summary>
        /// Reports its outcome only through the returned bool, which callers need to check.
        /// </summary>
        bool Delete();
    }
}
