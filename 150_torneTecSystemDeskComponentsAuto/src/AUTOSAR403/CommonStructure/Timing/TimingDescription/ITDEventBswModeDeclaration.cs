/*
 * Declares the COM-visible automation contract for a BSW timing event tied to mode declarations.
 * It extends ITDEventBsw and adds three references, an entry and an exit IModeDeclaration and an
 * IModeDeclarationGroupPrototype, plus a TDEventBswModeDeclarationTypeEnum value. Each reference
 * has a typed property, a SetByPath method whose autosarPath, dest and baseName match by name the
 * Path, Dest and Base getters, and an ORTargetAccessErrorKind state. Inherited members,
 * BswModuleDescriptionRef among them, are declared again so a COM client holding only this
 * interface can reach them.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// The Guid fixes the COM interface ID. Early-bound clients rely on the vtable order of these
    /// declarations, so any change to the member list needs a new Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("420840a3-5a5f-4fd2-8736-1af8b6fcc3c6")]
    public interface ITDEventBswModeDeclaration : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITDEventBsw, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent, ITimingDescription, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// The entry and exit references have the same IModeDeclaration type and are set and
        /// checked independently; nothing in this interface ties one to the other.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclaration EntryModeDeclarationRef
        {
            get;
            set;
        }

        void SetEntryModeDeclarationRefByPath(string autosarPath, string dest, string baseName);

        string EntryModeDeclarationRefPath { get; }

        string EntryModeDeclarationRefBase { get; }

        string EntryModeDeclarationRefDest { get; }

        /// <summary>
        /// State of the entry reference only; the exit and group references each report their own
        /// state.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind EntryModeDeclarationRefState { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclaration ExitModeDeclarationRef
        {
            get;
            set;
        }

        void SetExitModeDeclarationRefByPath(string autosarPath, string dest, string baseName);

        string ExitModeDeclarationRefPath { get; }

        string ExitModeDeclarationRefBase { get; }

        string ExitModeDeclarationRefDest { get; }

        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ExitModeDeclarationRefState { get; }

        /// <summary>
        /// Although the name says Group, this reference is typed IModeDeclarationGroupPrototype,
        /// and that is the type a setter must supply.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype ModeDeclarationGroupRef
        {
            get;
            set;
        }

        void SetModeDeclarationGroupRefByPath(string autosarPath, string dest, string baseName);

        string ModeDeclarationGroupRefPath { get; }

        string ModeDeclarationGroupRefBase { get; }

        string ModeDeclarationGroupRefDest { get; }

        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModeDeclarationGroupRefState { get; }

        /// <summary>
        /// Readable and writable value from TDEventBswModeDeclarationTypeEnum.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventBswModeDeclarationTypeEnum TdEventBswModeDeclarationType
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
        /// Redeclared from ITDEventBsw without new. A class implementing both can satisfy them with
        /// one public member, but explicit implementations must be written once per interface.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswOverview.IBswModuleDescription BswModuleDescriptionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Path form of the inherited reference, with the same argument pattern as the three mode
        /// references above.
        /// </summary>
        void SetBswModuleDescriptionRefByPath(string autosarPath, string dest, string baseName);

        string BswModuleDescriptionRefPath { get; }

        string BswModuleDescriptionRefBase { get; }

        string BswModuleDescriptionRefDest { get; }

        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind BswModuleDescriptionRefState { get; }

        /// <summary>
        /// Typed as object, so callers cast or late-bind it before using the owning element.
        /// </summary>
        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        /// <summary>
        /// Delete's bool result is the only signal of its outcome here.
        /// </summary>
        bool Delete();
    }
}
