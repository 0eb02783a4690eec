/*
 * Declares the COM-visible automation contract for a BSW timing event bound to an IBswModuleEntry
 * and classified by a TDEventBswModuleTypeEnum value. It extends ITDEventBsw, so it also carries
 * the inherited BswModuleDescriptionRef, declared again near the end with the other inherited
 * members. Both references follow the same pattern of a typed property, a SetByPath method, three
 * read-back strings and an access state. Each one is set and checked on its own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// ComVisible with a fixed Guid: COM clients identify the interface by this ID and, when
    /// early-bound, call members by declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d26a3eda-3b80-45ab-aec4-afe4b74b7407")]
    public interface ITDEventBswModule : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITDEventBsw, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent, ITimingDescription, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntry BswModuleEntryRef
        {
            get;
            set;
        }

        /// <summary>
        /// Path form of the entry reference; autosarPath, dest and baseName match by name the Path,
        /// Dest and Base getters that follow.
        /// </summary>
        void SetBswModuleEntryRefByPath(string autosarPath, string dest, string baseName);

        string BswModuleEntryRefPath { get; }

        string BswModuleEntryRefBase { get; }

        string BswModuleEntryRefDest { get; }

        /// <summary>
        /// ORTargetAccessErrorKind state of the entry reference; BswModuleDescriptionRefState below
        /// covers the other reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind BswModuleEntryRefState { get; }

        /// <summary>
        /// Readable and writable classification from TDEventBswModuleTypeEnum, declared separately
        /// from both references.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventBswModuleTypeEnum TdEventBswModuleType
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
        /// A second way to write the category, beside the Category property's setter; both take a
        /// string.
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

        ITDEventOccurrenceExpression SetNewOccurrenceExpression();

        /// <summary>
        /// Redeclared from ITDEventBsw without new. An implementing class can satisfy both with one
        /// public member, or else must write an explicit implementation for each interface.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswOverview.IBswModuleDescription BswModuleDescriptionRef
        {
            get;
            set;
        }

        void SetBswModuleDescriptionRefByPath(string autosarPath, string dest, string baseName);

        string BswModuleDescriptionRefPath { get; }

        string BswModuleDescriptionRefBase { get; }

        string BswModuleDescriptionRefDest { get; }

        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind BswModuleDescriptionRefState { get; }

        /// <summary>
        /// Parent is typed object, so callers cast or late-bind it first.
        /// </summary>
        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        /// <summary>
        /// Delete reports its outcome only through the returned bool.
        /// </summary>
        bool Delete();
    }
}
