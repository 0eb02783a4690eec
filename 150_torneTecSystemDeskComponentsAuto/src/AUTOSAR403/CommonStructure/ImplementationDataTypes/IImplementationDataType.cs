/*
 * Declares the COM-visible contract for an implementation data type. It covers the computation
 * method and data constraint with their inheritance reporting, an invalid value, a base type, a
 * reference to another implementation data type, array size and semantics, sub-elements and symbol
 * properties. Each sub-element is an IImplementationDataTypeElement that has its own SubElements
 * list, so a type describes a tree of elements. The type can also be copied or moved into a
 * package, serialized, validated and deleted, and it carries the shared identity and documentation
 * members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.BaseTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible and the fixed Guid identify the interface to COM. Because an exported COM
    /// interface includes only members declared directly on it, the long base list adds nothing to
    /// its COM layout; the shared members repeated below are what COM clients reach.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("46089568-9aca-4112-8d0f-6a1c2e680fa6")]
    public interface IImplementationDataType : IAutosarDataType, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, IAtpClassifier, IAtpType
    {
        ICompuMethod CompuMethod
        {
            get;
            set;
        }

        /// <summary>
        /// CompuMethod is writable, but its inheritance kind and readable info are get-only, so
        /// they cannot be set through this interface. DataConstr follows the same pattern.
        /// </summary>
        PropertyInheritanceEnum CompuMethodInheritanceKind
        {
            get;
        }

        string CompuMethodInheritanceReadableInfo
        {
            get;
        }

        IValueSpecification InvalidValue
        {
            get;
        }

        /// <summary>
        /// Writers supply the invalid value as text through SetInvalidValue, while readers get an
        /// IValueSpecification object from InvalidValue.
        /// </summary>
        void SetInvalidValue(string value);

        IDataConstr DataConstr
        {
            get;
            set;
        }

        PropertyInheritanceEnum DataConstrInheritanceKind
        {
            get;
        }

        string DataConstrInheritanceReadableInfo
        {
            get;
        }

        ISwBaseType BaseType
        {
            get;
            set;
        }

        /// <summary>
        /// TypeReference is typed as IImplementationDataType itself, so one data type can point at
        /// another.
        /// </summary>
        IImplementationDataType TypeReference
        {
            get;
            set;
        }

        /// <summary>
        /// The array size is written as a string through SetArraySize and read back as an
        /// IPositiveIntegerValueVariationPoint. Unlike IImplementationDataTypeElement, this
        /// interface has no SetNewArraySize and no calculated size value.
        /// </summary>
        void SetArraySize(string value);

        IPositiveIntegerValueVariationPoint ArraySize
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.ArraySizeSemanticsEnum ArraySizeSemantics
        {
            get;
            set;
        }

        /// <summary>
        /// SubElements returns IImplementationDataTypeElements, whose AddNew returns new entries.
        /// Each entry has its own SubElements, allowing nesting to any depth.
        /// </summary>
        IImplementationDataTypeElements SubElements
        {
            get;
        }

        ISymbolProps SymbolProps
        {
            get;
        }

        ISymbolProps SetNewSymbolProps();

        string TypeEmitter
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike the same property in the other interfaces, Validate carries the new modifier
        /// here, marking it as hiding an inherited member of the same name.
        /// </summary>
        new IValidationManager Validate
        {
            get;
        }

        new string S
        {
            get;
            set;
        }

        new System.DateTime T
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

        IMultilanguageLongName LongName
        {
            get;
        }

        IMultilanguageLongName SetNewLongName();

        void SetCategory(string value);

        new ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        new ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        string Uuid
        {
            get;
            set;
        }

        new IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        new IMultiLanguageOverviewParagraph SetNewDesc();

        new string Category
        {
            get;
            set;
        }

        new IAdminData AdminData
        {
            get;
        }

        new IAdminData SetNewAdminData();

        new IDocumentationBlock Introduction
        {
            get;
        }

        new IDocumentationBlock SetNewIntroduction();

        new IAnnotations Annotations
        {
            get;
        }

        new IARFile ArFileRef
        {
            get;
        }

        void CopyToPackage(IARPackage value);

        void MoveToPackage(IARPackage value);

        new IVariationPoint VariationPoint
        {
            get;
        }

        new IVariationPoint SetNewVariationPoint();

        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// SwDataDefProps is get-only, and SetNewSwDataDefProps returns an ISwDataDefProps without
        /// taking one, the same pairing as SymbolProps above.
        /// </summary>
        ISwDataDefProps SwDataDefProps
        {
            get;
        }

        ISwDataDefProps SetNewSwDataDefProps();

        new object Parent
        {
            get;
        }

        new string ElementType
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        bool Delete();
    }
}
