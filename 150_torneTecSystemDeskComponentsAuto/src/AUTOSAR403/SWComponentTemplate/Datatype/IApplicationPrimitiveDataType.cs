using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype
{
    /// <summary>
    /// This element represents an application data type of category PRIMITIVE_TYPE. It is associated with a dedicated implementation data type (directly or via a transformer). This view of AUTOSAR allows uses a Data Type's aspect which is strictly limited to the semantics of a mere signal (for transmission). The intention of application data types in AUTOSAR to specify types so that they provide sufficient information in order to allow a user to exchange the transmitted signal with any other signal with the same semantics even if that other signal is realized independently by another supplier.
    /// </summary>
    [Guid("05ef5469-425f-477a-a2fc-31fffb80ee16")]
    [ComVisible(true)]
    public interface IApplicationPrimitiveDataType : IApplicationDataType, IAutosarDataType, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, IAtpClassifier, IAtpType
    {
        #region attributes
        /// <summary>
        /// This value specifies the valid categories for an ApplicationPrimitiveDataType.
        /// It can be used to identify the data class for software-components that handle this data type in a
        /// generic way.
        /// <br/>
        /// Attribute Kind: elementRef, Corresponding XML element: CATEGORY.
        /// </summary>
        string[] GetValidCategories();

        /// <summary>
        /// Read Property 'CompuMethod', Corresponding XML element: 'COMPU-METHOD-REF' .
        /// </summary>
        ICompuMethod CompuMethod
        {
            // Has a setter, unlike the read-only SwDataDefProps children. The computation method
            // is assigned directly as a referenced object.
            get;
            set;
        }

        /// <summary>
        /// Read Property 'InvalidValue', Corresponding XML element: 'SW-DATA-DEF-PROPS/SW-INVALID-VALUE'.
        /// </summary>
        IValueSpecification InvalidValue
        {
            // Read-only; write the invalid value through SetInvalidValue using a string.
            get;
        }

        /// <summary>
        /// Takes the invalid value as text, so the caller does not build an IValueSpecification;
        /// InvalidValue then reads it back as that type.
        /// </summary>
        void SetInvalidValue(string value);

        /// <summary>
        /// Read Property 'DataConstr', Corresponding XML element: 'SW-DATA-DEF-PROPS/SW-DATA-CONSTR-REF' .
        /// </summary>
        IDataConstr DataConstr
        {
            // Read-only here, with no setter or SetNew method on this interface.
            get;
        }

        /// <summary>
        /// Read Property 'Unit', Corresponding XML element: 'UNIT-REF' .
        /// </summary>
        IUnit Unit
        {
            // Settable, but UnitInheritanceKind below tells whether the value read is the
            // element's own or inherited from the model hierarchy.
            get;
            set;
        }

        /// <summary>
        /// Returns how the value of '<see cref="Unit"/>' is inherited from the "model hierarchy".
        /// </summary>
        PropertyInheritanceEnum UnitInheritanceKind { get; }

        /// <summary>
        /// Returns a human readable string that briefly describes how the value of '<see cref="Unit"/>' is inherited from the "model hierarchy".
        /// </summary>
        string UnitInheritanceReadableInfo { get; }

        /// <summary>
        /// Read Property 'SwMaxTextSize', Corresponding XML element: 'SW-TEXT-PROPS/SW-MAX-TEXT-SIZE/SW-MAX-TEXT-SIZE' .
        /// </summary>
        IIntegerValueVariationPoint SwMaxTextSize
        {
            // Read-only variation-point wrapper; write the size as text through SetSwMaxTextSize.
            get;
        }

        /// <summary>
        /// Sets the maximum text size from a string, so the same call path serves a number or any
        /// other text form the variation point accepts.
        /// </summary>
        void SetSwMaxTextSize(string value);

        /// <summary>
        /// Read Property 'ArraySizeSemantics', Corresponding XML element: 'SW-IMPL-POLICY' .
        /// </summary>
        ArraySizeSemanticsEnum ArraySizeSemantics
        {
            get;
            set;
        }

        /// <summary>
        /// Read Property 'BlockSize', Corresponding XML element: 'SW-BLOCK-SIZE' .
        /// </summary>
        INumericalValueVariationPoint BlockSize
        {
            // Read-only variation-point wrapper; write it through SetBlockSize with a string.
            get;
        }

        /// <summary>
        /// String input, as with SetSwMaxTextSize.
        /// </summary>
        void SetBlockSize(string value);
        #endregion

        /// <summary>
        /// Validation interface for 'ApplicationPrimitiveDataType'.
        /// </summary>
        new IValidationManager Validate { get; }

        /// <summary>
        /// Read Property 'S', Corresponding XML element: 'S'.
        /// </summary>
        new string S
        {
            // Redeclared with new to hide the IApplicationDataType member of the same name, so a
            // caller through this interface binds to this one.
            get;
            set;
        }

        /// <summary>
        /// Read Property 'T', Corresponding XML element: 'T'.
        /// </summary>
        new DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Read Property 'IsTDefined', Corresponding XML element: 'IsTDefined'.
        /// </summary>
        new bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Read Property 'ShortName', Corresponding XML element: 'SHORT-NAME'.
        /// </summary>
        new string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the name of the referrable object in a more readable format.
        /// Corresponding XML element: 'LONG-NAME'.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Creates an empty multi-language long name instance.
        /// </summary>
        /// <returns>new multilanguage long name object</returns>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Hides the base SetCategory; valid values can be listed with GetValidCategories.
        /// </summary>
        new void SetCategory(string value);

        /// <summary>
        /// Manipulation interface for file attributes supporting a 'CDATAMixed'.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Manipulation interface for string attributes supporting a 'CDATAMixed'.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Defines a globally unique identifier for referable objects.
        /// </summary>
        new string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Read Property 'Desc', Corresponding XML element: 'DESC'.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Creates a multi-language overview paragraph instance.
        /// </summary>
        /// <returns></returns>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Read Property 'Category', Corresponding XML element: 'CATEGORY'.
        /// </summary>
        new string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Read Property 'AdminData', Corresponding XML element: 'ADMIN-DATA'.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Creates an administrative data class IAdminData instance.
        /// </summary>
        /// <returns></returns>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Read Property 'Introduction', Corresponding XML element: 'INTRODUCTION'.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Creates an documentation block class IDocumentationBlock instance.
        /// </summary>
        /// <returns></returns>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Read Property 'Annotations', Corresponding XML element: 'ANNOTATIONS'.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Read Property 'ArFileRef', Corresponding XML element: '-'.
        /// </summary>
        new IARFile ArFileRef
        {
            get;
        }

        /// <summary>
        /// Copies this element to another package.<br>
        /// After the copy operation the object is identical to the original one, with exception of the UUID which is updated with random new value as
        /// required by the AUTOSAR standard.<br>
        /// New object identifiers (if any) are created recursively for the object itself and all its inner objects. Optionally, also all the referred
        /// objects within the model model subsystem hierarchy of the copied object are also copied (so called external referred objects).
        /// </summary>
        /// <param name="value">Destination package of the copy operation</param>
        new void CopyToPackage(IARPackage value);

        /// <summary>
        /// Moves this element to another package.<br>
        /// After the move operation the object is identical to the original one including the UUID (i.e. the unique identifier is preserved).
        /// </summary>
        /// <param name="value">Destination package of the move operation</param>
        new void MoveToPackage(IARPackage value);

        /// <summary>
        /// Read Property 'VariationPoint', Corresponding XML element: 'VARIATION-POINT'.
        /// </summary>
        new IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Creates an variation point class IVariationPoint instance.
        /// </summary>
        /// <returns></returns>
        new IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Adds a general serializer interface for the element.
        /// </summary>
        new IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Read Property 'SwDataDefProps', Corresponding XML element: 'SW-DATA-DEF-PROPS'.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefProps SwDataDefProps
        {
            get;
        }

        /// <summary>
        /// Creates a software data defined properties class ISwDataDefProps instance.
        /// </summary>
        /// <returns></returns>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefProps SetNewSwDataDefProps();

        /// <summary>
        /// Provides the parent element.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// The type of the element as string.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Provides the root of the hierarchy, which is an Application.
        /// </summary>
        new IApplication Root { get; }

        /// <summary>
        /// Hides the base Delete; the bool result still has to be checked.
        /// </summary>
        new bool Delete();
    }
}
