/*
 * Declares the COM-visible contract for one element inside an implementation data type, with the
 * same data description as the type itself. That covers computation method, data constraint,
 * invalid value, base type, type reference, array size and semantics, data definition properties
 * and its own nested sub-elements. Unlike the data type, an element has no package, file,
 * serializer, symbol or type emitter members. It adds a read-only calculated array size together
 * with a flag that says whether that size is defined.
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
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System.Runtime.InteropServices;

    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("c5c7cf69-b5a5-428f-b8b0-7956a2fa1cfd")]
    public interface IImplementationDataTypeElement : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// The array size has three entry points here: SetArraySize writes it as text, ArraySize
        /// reads it as an IPositiveIntegerValueVariationPoint, and SetNewArraySize returns one
        /// without taking an argument.
        /// </summary>
        void SetArraySize(string value);

        /// <summary>
        /// ArraySizeCalculatedValue is a get-only uint and cannot be null, so the number alone does
        /// not show whether a size exists; IsArraySizeCalculatedValueDefined does.
        /// </summary>
        uint ArraySizeCalculatedValue
        {
            get;
        }

        bool IsArraySizeCalculatedValueDefined
        {
            get;
        }

        ICompuMethod CompuMethod
        {
            get;
            set;
        }

        /// <summary>
        /// As on IImplementationDataType, the inheritance kind and readable info for CompuMethod
        /// and DataConstr are get-only and cannot be set through this interface.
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
        /// TypeReference points from an element to a whole IImplementationDataType, linking the
        /// element tree back to the type level.
        /// </summary>
        IImplementationDataType TypeReference
        {
            get;
            set;
        }

        IPositiveIntegerValueVariationPoint ArraySize
        {
            get;
        }

        IPositiveIntegerValueVariationPoint SetNewArraySize();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.ArraySizeSemanticsEnum ArraySizeSemantics
        {
            get;
            set;
        }

        /// <summary>
        /// SubElements has the same type as the data type's own SubElements, so the same list code
        /// serves every nesting level.
        /// </summary>
        IImplementationDataTypeElements SubElements
        {
            get;
        }

        ISwDataDefProps SwDataDefProps
        {
            get;
        }

        ISwDataDefProps SetNewSwDataDefProps();

        /// <summary>
        /// VariationPoint is get-only, and SetNewVariationPoint returns an IVariationPoint without
        /// taking one, the same pairing used for SwDataDefProps above.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }

        IVariationPoint SetNewVariationPoint();

        IValidationManager Validate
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

        /// <summary>
        /// Delete returns a bool, whereas Remove and RemoveAt on the owning
        /// IImplementationDataTypeElements list are a separate route for taking an element out.
        /// </summary>
        bool Delete();
    }
}
