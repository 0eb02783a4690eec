using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.BinaryManifest;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.BinaryManifest
{
    /// <summary>
    /// Interface IBinaryManifestMetaDataField
    /// </summary>
    [Guid("bac3bd46-eed0-4bee-b68a-d36cd6ba16ad")]
    [ComVisible(true)]
    public interface IBinaryManifestMetaDataField : IBinaryManifestAddressableObject, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region Properties

        /// <summary>
        /// Property for accessing BinaryManifestMetaDataField.ValueBlueprintValue (BlueprintValue of attribute ValueBlueprintValue).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ValueBlueprintValue { get; set; }

        /// <summary>
        /// Returns the size of the BinaryManifestMetaDataField object.
        /// </summary>
        /// <exception cref="System.SystemException"> Thrown if the value could not be retrieved. </exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Size { get; set; }

        /// <summary>
        /// Returns whether the Size is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSizeDefined { get; set; }

        /// <summary>
        /// Returns the value of the BinaryManifestMetaDataField object.
        /// </summary>
        /// <exception cref="System.SystemException"> Thrown if the value could not be retrieved. </exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Value { get; set; }

        /// <summary>
        /// Validation manager for OBJECT Element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// AUTOSAR type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Returns the root AUTOSAR object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the parent of the current element if the parent is an ARPackage.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        #endregion Properties

        #region Functions

        /// <summary>
        /// Returns the elements directly referenced by the current element. Optionally specify the type of the referenced elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion Functions


        #region Methods

        /// <summary>
        /// Property for accessing S.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Property for accessing T.
        /// </summary>
        /// <exception cref="System.SystemException"> Thrown if the value could not be retrieved. </exception>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Returns whether T is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion Methods

        #region Read-only Attribute Properties

        /// <summary>
        /// AUTOSAR path of the current element in the model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        #endregion Read-only Properties


        #region Functions

        /// <summary>
        /// Returns an array of model elements according the given AUTOSAR path (metamodel path).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns an array of elements referenced by the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns an array of elements referencing the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns the elements referencing the current element. Optionally specify the type of the referencing elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion Functions

        #region Properties

        /// <summary>
        /// Blueprint value for short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Property for accessing the namePattern attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// The symbolic name of the AUTOSAR Element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Object for storing the parts of the pattern for generating new names.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Getter for LongName attribute.
        ///  MultiLanguage version of LONG-NAME
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new IMultilanguageLongName object and connects it to the LongName attribute of this IMultilanguageReferrable object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();


        #endregion Properties

        #region Methods

        /// <summary>
        /// Setter for attribute Category.
        /// </summary>
        /// <param name="pValue">Category attribute value.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Returns the automatically for an object created proposal regarding the Name.
        /// </summary>
        /// <param name="iterationName">name pattern for iteration objects</param>
        /// <param name="proposalName">name pattern for default single objects</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Returns Custom file attribute object for this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns Custom string attribute object for this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Description of this element in SystemDesk
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        #endregion Methods

        #region Attribute Properties

        /// <summary>
        /// Getter for Uuid attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Getter for Desc attribute.
        ///  MultiLanguage version of DESC
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates a new IMultiLanguageOverviewParagraph object and connects it to the Desc attribute of this IMultilanguageReferrable object.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Property for accessing the BinaryManifestMetaDataField.Category.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Getter for AdminData attribute.
        ///  Additional non-autosar administrative data
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new IAdminData object and connects it to the AdminData attribute of this IMultilanguageReferrable object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Getter for Introduction attribute.
        ///  Introduction Notes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new IDocumentationBlock object and connects it to the Introduction attribute of this IMultilanguageReferrable object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();


        #endregion Attribute Properties

        #region Main Methods

        /// <summary>
        /// Getter for Annotations attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }


        #endregion Main Methods

        #region Main Properties



        /// <summary>
        /// Property for accessing the namePattern attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SymbolNamePattern { get; set; }

        #endregion Main Properties

        #region Main Properties

        /// <summary>
        /// Returns the value of the Address object.
        /// </summary>
        /// <exception cref="System.SystemException"> Thrown if the value could not be retrieved. </exception>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Address { get; set; }

        /// <summary>
        /// Returns whether the Address is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAddressDefined { get; set; }

        /// <summary>
        /// Returns the symbol of the BinaryManifestMetaDataField object.
        /// </summary>
        /// <exception cref="System.SystemException"> Thrown if the value could not be retrieved. </exception>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Symbol { get; set; }

        #endregion Main Properties

        #region Auxiliary Properties

        /// <summary>
        /// Returns the parent of the current model element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the type of the current model element.
        /// </summary>      
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the torneTec SystemDesk root object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        #endregion Auxiliary Properties

        #region Auxiliary Methods

        /// <summary>
        /// Deletes the current object and returns a value indicating the success of the action.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the current object with all its dependent elements. Returns a value indicating the success of the action.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Shows the properties dialog for the current element and updates the browser.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the name is unique.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the name is unique.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Returns the children of the current object that match the given type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion Auxiliary Methods



    }
}
