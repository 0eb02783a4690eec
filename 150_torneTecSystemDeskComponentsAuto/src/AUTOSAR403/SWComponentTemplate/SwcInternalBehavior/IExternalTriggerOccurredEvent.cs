/*
 * Declares the COM-visible automation contract for an external-trigger-occurred RTE event, which
 * ties a trigger instance reference to the runnable entity in StartOnEventRef. Unlike the other
 * event contracts here, its source is not a settable reference: TriggerIref is get-only and is
 * created through SetNewTriggerIref as an IRTriggerInAtomicSwcInstanceRef. The runnable link
 * follows the typed-object or by-path pattern and has path, base, destination and
 * ORTargetAccessErrorKind state properties. Documentation parts and the variation point use the
 * same pairing of a get-only property with a SetNew method.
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

    [Guid("b34ec95f-7302-46d5-a90d-296eab6ba536")]
    [ComVisible(true)]
    public interface IExternalTriggerOccurredEvent : IRTEEvent, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpClassifier, IAtpFeature, IAtpStructureElement {
        /// <summary>
        /// TriggerIref has no setter, so SetNewTriggerIref is the way shown here to create it; the
        /// method returns the new instance reference for the caller to populate.
        /// </summary>
        IRTriggerInAtomicSwcInstanceRef TriggerIref { get; }
        IRTriggerInAtomicSwcInstanceRef SetNewTriggerIref();
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        IMultilanguageLongName LongName { get; }
        IMultilanguageLongName SetNewLongName();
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
        IRModeInAtomicSwcInstanceRefs DisabledModeIrefs { get; }
        /// <summary>
        /// StartOnEventRef can be set here as a typed IRunnableEntity, or by path through
        /// SetStartOnEventRefByPath, which takes the path first, then a destination and a base
        /// name.
        /// </summary>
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
