/*
 * Declares the COM-visible automation contract for a timing event whose one specific member is a
 * reference to an IEcuInstance. The reference is set either as an object through EcuInstanceRef or
 * by path through SetEcuInstanceRefByPath. It is read back as path strings plus an
 * ORTargetAccessErrorKind state. The other members are the identity, documentation, validation and
 * model-navigation members shared with the other event interfaces here. ITDEventCycleStart extends
 * this interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// The Guid is the COM interface ID. Early-bound clients call by vtable order, so the member
    /// list under it must stay as it is.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("8ce4307a-d52c-4275-8269-c78a0e17b8b9")]
    public interface ITDEventCom : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent, ITimingDescription, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Typed side of the EcuInstance reference: get returns an IEcuInstance and set takes one
        /// directly.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IEcuInstance EcuInstanceRef
        {
            get;
            set;
        }

        /// <summary>
        /// Path side of the same reference; its arguments match by name the Path, Dest and Base
        /// getters below.
        /// </summary>
        void SetEcuInstanceRefByPath(string autosarPath, string dest, string baseName);

        string EcuInstanceRefPath { get; }

        string EcuInstanceRefBase { get; }

        string EcuInstanceRefDest { get; }

        /// <summary>
        /// Access state of the reference, kept apart from the typed getter.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind EcuInstanceRefState { get; }

        /// <summary>
        /// A get-only property typed IValidationManager, so validation is reached through the
        /// returned object rather than through a method on this interface.
        /// </summary>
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
        /// Returns an ITDEventOccurrenceExpression, the type the read-only OccurrenceExpression
        /// getter exposes.
        /// </summary>
        ITDEventOccurrenceExpression SetNewOccurrenceExpression();

        /// <summary>
        /// Typed as object, so callers cast or late-bind it before using it.
        /// </summary>
        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        bool Delete();
    }
}
