#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;


    /// <summary>
    /// This interface represents a need for the ComMgrUser service in the AUTOSAR meta-model
    /// </summary>
    [ComVisible(true)]
    [Guid("ba6b29ac-32ca-4fd9-9c67-1b589cbdc82b")]
    public interface IComMgrUserNeeds : IServiceNeeds, IIdentifiable,
    IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
              /// <summary>
        /// The AUTOSAR model attribute 'MaxCommMode'. 
        /// Indicator for the highest communication state required by the user.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        MaxCommModeEnum MaxCommMode { get; set; }
            #region Methods
    #region Validation


            /// <summary>
            /// Tells the ValidationManager to run its validation checks on this very element 
            /// (and not in its sub elements).
            /// [This operation is generated and cannot be modified]
            /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     IValidationManager Validate
     { get; }


    #endregion

    #region IAutomationEntityBase / IAutomationBase
    /// <summary>
    /// Gets the type of an AUTOSAR element. 
    /// This property always returns the type of the top level element, even if the element object represents a sub element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     string AutosarType{get;}

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar{get;}

    /// <summary>
    /// This property returns the IARPackage which define the namespace in which the current 
    /// Referrable is defined as a member. It returns NULL if the Referrable has no containing 
    /// IARPackage.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{get;}

    /// <summary>
    /// Returns a list of directly referenced AUTOSAR elements.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
     [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new
     global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
    string autosarTypeName = null);
    #endregion

    #region IReferrable
    /// <summary>
    /// The AUTOSAR model attribute 'S'. 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     string S{get; set; }

    /// <summary>
    /// The AUTOSAR model attribute 'T'. 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     System.DateTime T{get; set; }

    /// <summary>
    /// This property returns the value TRUE if the corresponding XML element exists within the 
    /// file.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     bool IsTDefined{get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     string AUTOSARPathName{get;}

    /// <summary>
    /// This method returns a certain element option
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
     [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new
     IElementReference[] GetReferencedElements(bool includeInternals);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
     [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new
     IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Returns a list of directly referencing AUTOSAR elements.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
     [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new
     global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
    string autosarTypeName = null);
    #endregion

    #region IMultiLanguageReferrable
    /// <summary>
    /// The AUTOSAR model attribute 'shortNameBlueprintValue'. 
    /// 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     string ShortNameBlueprintValue{get; set; }

    /// <summary>
    /// The AUTOSAR model attribute 'shortNameNamePattern'. 
    /// defines the rule used for the element name defined by the blueprint
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     string ShortNameNamePattern{get; set; }

    /// <summary>
    /// Identifying shortname of the element. The shortName needs to be unique within its IAutosarPackage.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     string ShortName{get; set; }

    /// <summary>
    /// When containing multiple fragments, the fragments shall be concatenated in the order 
    /// they appear within shortnameFragments.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments{get;}

    /// <summary>
    /// Long name of the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName{get;}

    /// <summary>
    /// Sets a new value for LongName and returns this instance.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Sets the new category of the element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     void SetCategory(string pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     string CreateNewDefaultName(string iterationName, string proposalName);
    #endregion

    #region IAutomationEntityBase
    /// <summary>
    /// Returns the interface to administer the instance specific custom attributes of an object 
    /// for a specific file
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{get;}

    /// <summary>
    /// returns the interface to administer the instance specific custom attributes of an object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{get;}

    /// <summary>
    /// The AUTOSAR model attribute 'sd'. 
    /// 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     string SdDescription{get; set; }

    /// <summary>
    /// The AUTOSAR model attribute 'UUID'. 
    /// 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     string Uuid{get; set; }

    /// <summary>
    /// Description
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc{get;}

    /// <summary>
    /// Sets a new value for Desc and returns this instance.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Category of the element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     string Category{get; set; }

    /// <summary>
    /// Administration data
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData{get;}

    /// <summary>
    /// Sets a new value for AdminData and returns this instance.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>
    /// Introductions of the element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction{get;}

    /// <summary>
    /// Sets a new value for Introduction and returns this instance.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// Annotations of the element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations{get;}

    /// <summary>
    /// Returns the immediate parent of an AUTOSAR element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     object Parent{get;}

    /// <summary>
    /// Identification of the type of the AUTOSAR element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     string ElementType{get;}

    /// <summary>
    /// Access to the application root
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root{get;}

    /// <summary>
    /// Deletes the AUTOSAR element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     bool Delete();

    /// <summary>
    /// Deletes the AUTOSAR element with all Reference they got.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     bool DeleteWithDependencies();

    /// <summary>
    /// Runs the configuration edit control to configure the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     void Configure();

    /// <summary>
    /// Checks if a given element has a unique name.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
    string pName);

    /// <summary>
    /// Checks if the given element has a unique name (checks the ShortName property).
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new
     bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// This method returns all child elements of the current element type. If no auto search for child
    /// elements is configured for this element an error will be thrown.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
     [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new
     IAutomationEntityBase[]
        FindChildElements(
    string autosarTypeName);
    #endregion
    #endregion
    }
}
#pragma warning restore 1591
