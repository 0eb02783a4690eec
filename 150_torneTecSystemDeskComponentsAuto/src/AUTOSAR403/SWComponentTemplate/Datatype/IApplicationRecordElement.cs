using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype
{
    /// <summary>
    /// This element represents a record element of an application data type of category STRUCTURE.
    /// </summary>
    [Guid("6252e90e-612f-4400-bf03-84566e6b5ad4")]
    [ComVisible(true)]
    public interface IApplicationRecordElement : IApplicationCompositeElementDataPrototype, IDataPrototype, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpFeature, IAtpPrototype
    {
        #region attributes
        /// <summary>
        /// Read Property 'CompuMethod', Corresponding XML element: 'COMPU-METHOD-REF' .
        /// </summary>
        ICompuMethod CompuMethodRef
        {
            // Read-only; CompuInheritanceKind tells whether the value comes from this element or
            // from the model hierarchy.
            get;
        }

        /// <summary>
        /// Returns how the value of '<see cref="CompuMethodRef"/>' is inherited from the "model hierarchy".
        /// </summary>
        PropertyInheritanceEnum CompuInheritanceKind { get; }

        /// <summary>
        /// Returns a human readable string that briefly describes how the value of '<see cref="CompuMethodRef"/>' is inherited from the "model hierarchy".
        /// </summary>
        string CompuInheritanceReadableInfo { get; }

        /// <summary>
        /// A method form of the TypeTref setter, taking the resolved type object.
        /// </summary>
        void SetTypeTref(IApplicationDataType value);

        /// <summary>
        /// Read Property 'VariationPoint', Corresponding XML element: 'VARIATION-POINT'.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Creates an variation point class IVariationPoint instance.
        /// </summary>
        /// <returns></returns>
        IVariationPoint SetNewVariationPoint();
        #endregion

        /// <summary>
        /// Validation interface for 'ApplicationRecordElement'.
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
        /// Reference to the type.<br/>
        /// Corresponding XML element: TYPE-TREF .
        /// </summary>
        new IApplicationDataType TypeTref { get; set; }
        /// <summary>
        /// Hides the inherited by-path setter; the stored parts are read back through the
        /// properties below.
        /// </summary>
        new void SetTypeTrefByPath (string autosarPath, string dest, string baseName);
        new string TypeTrefPath { get; }
        new string TypeTrefBase { get; }
        new string TypeTrefDest { get; }
        /// <summary>
        /// Check this state before trusting TypeTref when the reference was set by path.
        /// </summary>
        new ORTargetAccessErrorKind TypeTrefState { get; }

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
        /// Hides the inherited Delete; the bool result reports the outcome.
        /// </summary>
        new bool Delete();
    }
}
