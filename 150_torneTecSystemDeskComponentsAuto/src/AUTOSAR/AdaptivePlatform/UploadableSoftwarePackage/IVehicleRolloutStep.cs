namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SoftwareDistribution;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    /// <summary>
    /// Represents a VehicleRolloutStep element
    /// </summary>
    [ComVisible(true)]
    [Guid("2568B8A0-C594-4B53-87C8-17F8C2706951")]
    public interface IVehicleRolloutStep : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject
    {
        /// <summary>
        /// Gets safetyConditions
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStrings SafetyConditions
        {
            get;
        }

        /// <summary>
        /// Gets ucmProcessings
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUcmSteps UcmProcessings
        {
            get;
        }

        /// <summary>
        /// Gets or sets violatedSafetyConditionBehavior
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ViolatedSafetyConditionBehaviorEnum ViolatedSafetyConditionBehavior
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the validate manager
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets the element's ARObject type
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Gets the RootAutosarRoot element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Gets the element parent package
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Gets the referenced elements by the current Referrable element
        /// </summary>
        /// <param name="autosarTypeName">
        /// Name of the autosar type which should be found e.g.
        /// "SenderReceiverToSignalMapping"
        /// </param>
        /// <returns>
        /// List of referenced element
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets S
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets T
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a value whether T attribute is defined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets AUTOSARPathName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Gets elements by AUTOSAR Path.
        /// </summary>
        /// <param name="autosarPath">
        /// AUTOSAR Path of searched elements.
        /// </param>
        /// <returns>
        /// Found elements
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets the referenced elements by the current Referrable element
        /// </summary>
        /// <param name="includeInternals">
        /// Whether includes internals in referenced elements or not.
        /// </param>
        /// <returns>
        /// List of referenced element
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets the elements referencing the current Referrable element
        /// </summary>
        /// <param name="includeInternals">
        /// Whether includes internals in referencing elements or not.
        /// </param>
        /// <returns>
        /// List of referencing elements
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all directly referencing elements (Referenced by current referrable element) of specified type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Type of desired elements.
        /// </param>
        /// <returns>
        /// Array of elements.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets ShortNameBlueprintValue
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets ShortNameNamePattern
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Short Name of the IARObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the short name fragments property of the IARObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Gets the long name of the IARObjet.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Sets the a new multilanguage long name
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets a new category
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name for the passed proposal.
        /// Ensures that the name is unique for the passed iteration.
        /// </summary>
        /// <param name="iterationName">
        /// Existing Name, where pName is searched as duplicate.
        /// </param>
        /// <param name="proposalName">
        /// New Name that is a duplicate.
        /// </param>
        /// <returns>
        /// Unique Name.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets CustomFileAttributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gets CustomStringAttributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the Description of the IIdentifiable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the Uuid of the Element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        ///  Gets the desc of the IIdentifiable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Sets a new desc
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the category attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gets adminData
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Sets a new adminData
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets introduction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Sets a new introduction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets annotations
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Gets the parent element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets ElementType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the application which implements the automation interface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the current element.
        /// </summary>
        /// <returns>
        /// Returns true if deletion was successful otherwise false.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the current element and all dependencies outside this element.
        /// </summary>
        /// <returns>
        /// Returns true if deletion was successful otherwise false.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures an element to the configured format definitions
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether pName is unique in the context of pItem.
        /// </summary>
        /// <param name="pItem">
        /// Referrable item to be ignored during check.
        /// </param>
        /// <param name="pName">
        /// Name to be checked.
        /// </param>
        /// <returns>
        /// Returns true if pName is unique in context otherwise false.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the referrable element is unique within its context
        /// </summary>
        /// <param name="pItem">
        /// Referrable item to be checked.
        /// </param>
        /// <returns>
        /// Whether the referrable element is unique within its context
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Searches for child elements of desired type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Desired element type.
        /// </param>
        /// <returns>
        /// Found child elements.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
