/*
 * Describes, for COM automation, a signal element in a package: its data type policy, length,
 * initial value, network representation and the system signal it points to, plus the naming,
 * documentation, admin and variation data shared with other packageable elements. Child objects
 * are created through SetNew methods and read back through the matching read-only getters. The
 * system signal link can be set as an object or by path, and its path, base, destination and state
 * have their own getters.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping;
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    [ComVisible(true), Guid("064402b9-5fc6-4845-b013-6168201c8c2e")]
    public interface IISignal : IFibexElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        DataTypePolicyEnum DataTypePolicy { get; set; }

        IISignalProps ISignalProps { get; }

        IISignalProps SetNewISignalProps();
        /// <summary>
        /// InitValue returns the common IValueSpecification type; the concrete kind is chosen by
        /// which of the seven SetNewInitValue methods is called, each of which returns its own
        /// specification type.
        /// </summary>
        IValueSpecification InitValue { get; }
        IApplicationValueSpecification SetNewInitValueApplicationValueSpecification();
        IArrayValueSpecification SetNewInitValueArrayValueSpecification();
        IConstantReference SetNewInitValueConstantReference();
        INumericalValueSpecification SetNewInitValueNumericalValueSpecification();
        IRecordValueSpecification SetNewInitValueRecordValueSpecification();
        IReferenceValueSpecification SetNewInitValueReferenceValueSpecification();
        ITextValueSpecification SetNewInitValueTextValueSpecification();

        /// <summary>
        /// An int cannot express absence, so IsLengthDefined tells whether Length is set.
        /// </summary>
        int Length { get; set; }

        bool IsLengthDefined { get; set; }

        ISwDataDefProps NetworkRepresentationProps { get; }

        ISwDataDefProps SetNewNetworkRepresentationProps();

        /// <summary>
        /// The reference can be assigned as an object here or by path through
        /// SetSystemSignalRefByPath.
        /// </summary>
        ISystemSignal SystemSignalRef { get; set; }

        /// <summary>
        /// Takes the same path, destination and base triple as the AddByPath methods of the
        /// reference lists; the four getters below return those parts and an
        /// ORTargetAccessErrorKind state.
        /// </summary>
        void SetSystemSignalRefByPath(string autosarPath, string dest, string baseName);
        string SystemSignalRefPath { get; }
        string SystemSignalRefBase { get; }
        string SystemSignalRefDest { get; }
        ORTargetAccessErrorKind SystemSignalRefState { get; }

        IValidationManager Validate { get; }

        string S { get; set; }

        DateTime T { get; set; }

        bool IsTDefined { get; set; }

        string ShortName { get; set; }

        IMultilanguageLongName LongName { get; }

        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Category is also declared below as a settable property.
        /// </summary>
        void SetCategory(string value);

        /// <summary>
        /// Both attribute types are written with global:: qualification, which makes the
        /// CustomAttributes namespace resolve from the global root rather than relative to the
        /// enclosing namespace.
        /// </summary>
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
