using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype
{
    /// <summary>
    /// This element represents an application data type of category STRUCTURE. It is associated with a dedicated implementation data type (directly or via a transformer). It consists of primitive data types and/or records. This view of AUTOSAR allows uses a Data Type's aspect which is strictly limited to the semantics of a mere signal (for transmission). The intention of application data types in AUTOSAR to specify types so that they provide sufficient information in order to allow a user to exchange the transmitted signal with any other signal with the same semantics even if that other signal is realized independently by another supplier.
    /// </summary>
    [Guid("b59b35c3-e2b6-45a4-a073-a4efb356c7cc")]
    [ComVisible(true)]
    public interface IApplicationRecordDataType : IApplicationCompositeDataType, IApplicationDataType, IAutosarDataType, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, IAtpClassifier, IAtpType
    {
        #region attributes
        /// <summary>
        /// Move the ApplicationRecordElement value up in the ApplicationRecordElements list.
        /// </summary>
        void MoveUp(IApplicationRecordElement value);

        /// <summary>
        /// Move the ApplicationRecordElement value down in the ApplicationRecordElements list.
        /// </summary>
        void MoveDown(IApplicationRecordElement value);

        /// <summary>
        /// Set the default values of the ApplicationRecordElements sortation.
        /// </summary>
        void ClearSortation();

        /// <summary>
        /// Read Property 'Elements', Corresponding XML element: 'ELEMENTS' .
        /// </summary>
        IApplicationRecordElements Elements
        {
            // Read-only collection; add elements with its AddNew, and reorder them with MoveUp,
            // MoveDown or ClearSortation on this type.
            get;
        }
        #endregion

        /// <summary>
        /// Validation interface for 'ApplicationRecordDataType'.
        /// </summary>
        new IValidationManager Validate { get; }

        /// <summary>
        /// Read Property 'S', Corresponding XML element: 'S'.
        /// </summary>
        new string S
        {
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
        /// Hides the inherited SetCategory; method form of the Category setter.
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
        new object Parent { get; }

        /// <summary>
        /// The type of the element as string.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Provides the root of the hierarchy, which is an Application.
        /// </summary>
        new IApplication Root { get; }

        /// <summary>
        /// Hides the base Delete; check the bool result.
        /// </summary>
        new bool Delete();
    }
}
