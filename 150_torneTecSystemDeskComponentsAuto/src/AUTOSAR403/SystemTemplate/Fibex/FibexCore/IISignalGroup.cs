/*
 * A COM-visible signal group: it holds a list of signal references through ISignalRefs and one
 * reference to a system signal group, which can be set as an object or by path, with getters for
 * its path, base, destination and state. The rest of the members give the shared naming,
 * documentation, admin data, package placement, variation point, validation and deletion.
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

    [ComVisible(true), Guid("661a7dec-dfe5-4d0f-98c0-ba9aad81af7f")]
    public interface IISignalGroup : IFibexElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// The collection has only a getter, so membership changes go through the returned list
        /// object.
        /// </summary>
        IISignalRefs ISignalRefs { get; }

        /// <summary>
        /// Assigning an object here and calling SetSystemSignalGroupRefByPath are the two declared
        /// ways to set this reference.
        /// </summary>
        ISystemSignalGroup SystemSignalGroupRef { get; set; }

        void SetSystemSignalGroupRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// These four getters return the reference's path, base and destination strings and its
        /// ORTargetAccessErrorKind state.
        /// </summary>
        string SystemSignalGroupRefPath { get; }
        string SystemSignalGroupRefBase { get; }
        string SystemSignalGroupRefDest { get; }
        ORTargetAccessErrorKind SystemSignalGroupRefState { get; }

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

        /// <summary>
        /// ArFileRef has no setter in this interface; CopyToPackage and MoveToPackage both take the
        /// target IARPackage.
        /// </summary>
        IARFile ArFileRef { get; }

        void CopyToPackage(IARPackage value);

        void MoveToPackage(IARPackage value);

        IVariationPoint VariationPoint { get; }

        IVariationPoint SetNewVariationPoint();

        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        /// <summary>
        /// Delete returns a bool result instead of void.
        /// </summary>
        bool Delete();
    }
}
