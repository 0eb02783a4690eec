/*
 * Declares the COM-visible automation contract for a cycle-start timing event. It extends
 * ITDEventCom, keeping its IEcuInstance reference, and adds an int CycleRepetition paired with
 * IsCycleRepetitionDefined. All inherited members, EcuInstanceRef among them, are declared again
 * because a COM client holding only this interface sees nothing else.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// Fixed Guid for COM. Early-bound clients call by declaration order, so the member list under
    /// this Guid must not shift.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("eb6f7cdd-3aad-4153-8387-704023d72fc1")]
    public interface ITDEventCycleStart : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITDEventCom, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent, ITimingDescription, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// An int cannot be null, so the separate IsCycleRepetitionDefined flag is the only way
        /// this interface can tell a stored 0 apart from no value. Read both before trusting the
        /// number.
        /// </summary>
        int CycleRepetition
        {
            get;
            set;
        }

        bool IsCycleRepetitionDefined
        {
            get;
            set;
        }

        /// <summary>
        /// A get-only property typed IValidationManager; validation is reached through the returned
        /// object.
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

        ITDEventOccurrenceExpression SetNewOccurrenceExpression();

        /// <summary>
        /// Redeclared from ITDEventCom without new. One public member in a class can satisfy both,
        /// while explicit implementations must be written per interface.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IEcuInstance EcuInstanceRef
        {
            get;
            set;
        }

        /// <summary>
        /// Path form of the inherited reference; autosarPath, dest and baseName match by name the
        /// Path, Dest and Base getters below.
        /// </summary>
        void SetEcuInstanceRefByPath(string autosarPath, string dest, string baseName);

        string EcuInstanceRefPath { get; }

        string EcuInstanceRefBase { get; }

        string EcuInstanceRefDest { get; }

        /// <summary>
        /// Access state of the EcuInstance reference as an ORTargetAccessErrorKind value.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind EcuInstanceRefState { get; }

        /// <summary>
        /// Typed as object, so callers cast or late-bind it before using the owner.
        /// </summary>
        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        /// <summary>
        /// The outcome is reported only through the returned bool.
        /// </summary>
        bool Delete();
    }
}
