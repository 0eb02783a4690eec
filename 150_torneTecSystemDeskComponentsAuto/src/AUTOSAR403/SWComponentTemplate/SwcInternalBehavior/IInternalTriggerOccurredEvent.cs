/*
 * Declares the COM-visible automation contract for an internal-trigger-occurred RTE event that
 * links an internal triggering point, through EventSourceRef, to the runnable entity in
 * StartOnEventRef. Each link accepts either a typed object or a path-based assignment taking a
 * path, a destination and a base name. Each link also exposes its path, base, destination and an
 * ORTargetAccessErrorKind state. Identification and documentation members follow the same layout
 * as the other event contracts here, with get-only parts created through SetNew methods.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    [Guid("72f05c6f-91b2-45b1-84b6-eade2087aa35")]
    [ComVisible(true)]
    public interface IInternalTriggerOccurredEvent : IRTEEvent, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpClassifier, IAtpFeature, IAtpStructureElement {
        /// <summary>
        /// EventSourceRef takes an IInternalTriggeringPoint, the element type held in
        /// IInternalTriggeringPoints. IDataWriteCompletedEvent uses the same reference layout with
        /// an IVariableAccess instead.
        /// </summary>
        IInternalTriggeringPoint EventSourceRef { get; set; }
        void SetEventSourceRefByPath(string autosarPath, System.String dest, System.String baseName);
        string EventSourceRefPath { get; }
        string EventSourceRefBase { get; }
        string EventSourceRefDest { get; }
        ORTargetAccessErrorKind EventSourceRefState { get; }
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        IMultilanguageLongName LongName { get; }
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Category can be written through SetCategory as well as through the Category setter
        /// below.
        /// </summary>
        void SetCategory(string value);
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        string Uuid { get; set; }
        IMultiLanguageOverviewParagraph Desc { get; }
        IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        IAdminData AdminData { get; }
        IAdminData SetNewAdminData();
        IDocumentationBlock Introduction { get; }
        IDocumentationBlock SetNewIntroduction();
        IAnnotations Annotations { get; }
        /// <summary>
        /// DisabledModeIrefs is a get-only collection of mode instance references, so entries are
        /// added or removed through the returned object.
        /// </summary>
        IRModeInAtomicSwcInstanceRefs DisabledModeIrefs { get; }
        IRunnableEntity StartOnEventRef { get; set; }
        void SetStartOnEventRefByPath(string autosarPath, System.String dest, System.String baseName);
        string StartOnEventRefPath { get; }
        string StartOnEventRefBase { get; }
        string StartOnEventRefDest { get; }
        ORTargetAccessErrorKind StartOnEventRefState { get; }
        IVariationPoint VariationPoint { get; }
        IVariationPoint SetNewVariationPoint();
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
