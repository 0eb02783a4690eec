/*
 * Declares the COM-visible automation contract for a data-write-completed RTE event, a model
 * element that links a variable access through EventSourceRef to the runnable entity named in
 * StartOnEventRef. Each of the two links can be assigned as a typed object or through a path-based
 * setter that takes a path, a destination and a base name. Read-only path, base, destination and
 * state properties sit beside each link. Child parts such as the long name, description, admin
 * data, introduction and variation point are read through get-only properties and created through
 * matching SetNew methods. Parent and Root place the element in its model tree.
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

    /// <summary>
    /// A fixed Guid keeps the COM interface identifier stable, so clients bound to this interface
    /// keep working only while the value is left unchanged.
    /// </summary>
    [Guid("504aa30d-175f-4701-b53c-4f99aa238bcd")]
    [ComVisible(true)]
    public interface IDataWriteCompletedEvent : IRTEEvent, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpClassifier, IAtpFeature, IAtpStructureElement {
        /// <summary>
        /// EventSourceRef is typed as IVariableAccess, so only variable-access elements can be
        /// assigned through this property.
        /// </summary>
        IVariableAccess EventSourceRef { get; set; }
        void SetEventSourceRefByPath(string autosarPath, System.String dest, System.String baseName);
        string EventSourceRefPath { get; }
        string EventSourceRefBase { get; }
        string EventSourceRefDest { get; }
        /// <summary>
        /// The reference state is exposed as an ORTargetAccessErrorKind value, separate from the
        /// typed EventSourceRef getter.
        /// </summary>
        ORTargetAccessErrorKind EventSourceRefState { get; }
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// LongName has no setter, so SetNewLongName is the way shown here to give the event a long
        /// name; it returns the new IMultilanguageLongName for the caller to fill.
        /// </summary>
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
