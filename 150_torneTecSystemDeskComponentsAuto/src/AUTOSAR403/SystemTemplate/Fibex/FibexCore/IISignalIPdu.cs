/*
 * A COM-visible signal IPdu that extends IIPdu and I_Pdu with timing specifications, signal-to-PDU
 * mappings, counters, replications and an optional unused bit pattern. The four collections are
 * reached only through getters, so they are changed through the returned list objects. The naming,
 * documentation, package placement, variation point, length and deletion members follow the same
 * pattern as the other packageable elements here.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    /// <summary>
    /// The inherited list includes IIPdu, so an IISignalIPdu can be passed to IIPduRefs.Add as well
    /// as to IISignalIPduRefs.Add.
    /// </summary>
    [ComVisible(true), Guid("f12f9ef6-9b7a-483b-a285-fa969e09bf65")]
    public interface IISignalIPdu : IIPdu, I_Pdu, IFibexElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Returns the nameless IIPduTimings list, whose entries are created with AddNew.
        /// </summary>
        IIPduTimings IPduTimingSpecifications { get; }

        IISignalToIPduMappings ISignalToPduMappings { get; }

        ISignalIPduCounters PduCounters { get; }

        ISignalIPduReplications PduReplications { get; }

        /// <summary>
        /// An int has no empty value, so IsUnusedBitPatternDefined records whether UnusedBitPattern
        /// is set.
        /// </summary>
        int UnusedBitPattern { get; set; }

        bool IsUnusedBitPatternDefined { get; set; }

        IValidationManager Validate { get; }

        string S { get; set; }

        DateTime T { get; set; }

        bool IsTDefined { get; set; }

        string ShortName { get; set; }

        IMultilanguageLongName LongName { get; }

        IMultilanguageLongName SetNewLongName();

        void SetCategory(string value);

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        string Uuid { get; set; }

        IMultiLanguageOverviewParagraph Desc { get; }

        IMultiLanguageOverviewParagraph SetNewDesc();

        string Category { get; set; }

        IAdminData AdminData { get; }

        IAdminData SetNewAdminData();

        IDocumentationBlock Introduction { get; }

        IDocumentationBlock SetNewIntroduction();

        IAnnotations Annotations { get; }

        IARFile ArFileRef { get; }

        void CopyToPackage(IARPackage value);
        void MoveToPackage(IARPackage value);

        IVariationPoint VariationPoint { get; }

        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Length is paired with IsLengthDefined in the same way.
        /// </summary>
        int Length { get; set; }

        bool IsLengthDefined { get; set; }

        /// <summary>
        /// Parent is typed as object, so callers must cast it or use late binding to reach the
        /// owner.
        /// </summary>
        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        bool Delete();
    }
}
