/*
 * Declares the COM-visible automation contract for an internal triggering point, an identifiable
 * model element with a short name, documentation parts, a variation point and a software
 * implementation policy. IInternalTriggerOccurredEvent refers to elements of this type through
 * EventSourceRef. IInternalTriggeringPoints holds them in a list that also offers access by name.
 * Documentation parts follow the pairing of a get-only property with a SetNew method that creates
 * the part.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    /// <summary>
    /// Members are declared directly on this interface because a .NET interface exported to COM
    /// carries only the members it declares itself, not those of its base interfaces.
    /// </summary>
    [Guid("1ad98477-64e8-4797-b037-837e295d48c3")]
    [ComVisible(true)]
    public interface IInternalTriggeringPoint : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase {
        /// <summary>
        /// SwImplPolicy is the one member here beyond identification, documentation and variation
        /// data, and it takes a SwImplPolicyEnum value.
        /// </summary>
        SwImplPolicyEnum SwImplPolicy { get; set; }
        IVariationPoint VariationPoint { get; }
        IVariationPoint SetNewVariationPoint();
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
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}
