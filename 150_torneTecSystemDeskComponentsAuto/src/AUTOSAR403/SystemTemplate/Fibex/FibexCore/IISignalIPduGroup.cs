/*
 * A COM-visible group of signal IPdus with a communication direction and mode. It nests other
 * groups through ContainedISignalIPduGroupRefs, a reference list, and lists its IPdus through
 * ISignalIPdus, where each entry wraps one IPdu reference with its own variation point. The
 * remaining members give naming, documentation, package placement, validation and deletion.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{ 
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    [ComVisible(true), Guid("0c89e867-2f36-40f7-acee-2aa934e32910")]
    public interface IISignalIPduGroup : IFibexElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// The direction is an enum while CommunicationMode is free text, so the type places no
        /// constraint on the mode value.
        /// </summary>
        CommunicationDirectionTypeEnum CommunicationDirection { get; set; }

        string CommunicationMode { get; set; }

        /// <summary>
        /// Nested groups are added to this reference list by object or by path; the list declares
        /// no AddNew.
        /// </summary>
        IISignalIPduGroupRefs ContainedISignalIPduGroupRefs { get; }

        /// <summary>
        /// Each IPdu is added through AddNew on this list, which returns an
        /// IISignalIPduRefConditional whose reference is then set with ISignalIPduRef or
        /// SetISignalIPduRefByPath.
        /// </summary>
        IISignalIPduRefConditionals ISignalIPdus { get; }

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

        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        bool Delete();
    }
}
