/*
 * Declares the COM automation contract for an RTE event. The event names a runnable entity to
 * start through a reference that can be set as an object or by path, and it holds a collection of
 * disabled-mode instance references and an optional variation point. It also carries the
 * identification and documentation members shared with other identifiable elements. Optional child
 * objects such as the variation point, long name, description, admin data and introduction have
 * read-only getters and are paired with a matching SetNew method.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    [Guid("e0f04323-655b-4dd0-9d62-9dfebb530a34"), ComVisible(true)]
    public interface IRTEEvent : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        IRModeInAtomicSwcInstanceRefs DisabledModeIrefs { get; }
        /// <summary>
        /// The runnable reference can be written by assigning StartOnEventRef or by calling
        /// SetStartOnEventRefByPath. The Path, Base, Dest and State getters report on that same
        /// reference, and State is typed as ORTargetAccessErrorKind.
        /// </summary>
        IRunnableEntity StartOnEventRef { get; set; }
        void SetStartOnEventRefByPath(string autosarPath, string dest, string baseName);
        string StartOnEventRefPath { get; }
        string StartOnEventRefBase { get; }
        string StartOnEventRefDest { get; }
        ORTargetAccessErrorKind StartOnEventRefState { get; }
        IVariationPoint VariationPoint { get; }
        IVariationPoint SetNewVariationPoint();
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        IMultilanguageLongName LongName { get; }
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// The category can be written both through this method and through the Category setter
        /// further down. Both are part of the contract, so any implementation must provide each of
        /// them.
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
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
